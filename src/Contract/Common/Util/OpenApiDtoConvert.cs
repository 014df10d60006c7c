/*
 * Copies values between an external API DTO and an internal DTO, or between lists of them, using
 * NameMap attributes placed on the external type's properties, whose To names the matching
 * internal property. Convert picks the direction by checking whether the input's first property,
 * or the first list element's first property, carries NameMap. Each mapping builds and compiles a
 * member-init expression per call, and lists are converted element by element through
 * GetSubTypeItem into new converter instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace SCM.Contract.Common.Util
{
    public class OpenApiDtoConvert<Tin, Tout> where Tin : class, new() where Tout : class, new()
    {
        public Tout Convert(Tin source)
        {
            if(source == null)
            {
                return null;
            }

            var firstOutProperty = typeof(Tout).GetProperties().FirstOrDefault();
            var firstInProperty = typeof(Tin).GetProperties().FirstOrDefault();

            if (firstOutProperty == null && firstInProperty == null)
            {
                return null;
            }

            NameMapAttribute attribute = null;
            // For a list input the attribute is read from the first element's first property; an
            // empty list finds no attribute and takes the outward path, which still yields an
            // empty list.
            if (typeof(Tin).IsGenericType)
            {
                var inCount = (int)source.GetType().GetProperty("Count").GetValue(source, null);
                var inPropertyItem = inCount > 0 ? source.GetType().GetProperty("Item").GetValue(source, new object[] { 0 }) : null;
                if (inPropertyItem != null)
                {
                    attribute = Attribute.GetCustomAttribute(inPropertyItem.GetType().GetProperties().FirstOrDefault(), typeof(NameMapAttribute)) as NameMapAttribute;
                }
                
            }
            else
            {
                // Only the first property returned by GetProperties is inspected, so an external
                // DTO whose first property lacks NameMap is treated as internal.
                attribute = Attribute.GetCustomAttribute(firstInProperty, typeof(NameMapAttribute)) as NameMapAttribute;
            }

            if (attribute != null)
            {
                // 对外dto=>内部dto
                return ToCSharpStyle(source);
            }
            else
            {
                // 内部dto=>对外dto
                return ToLowerCamelStyle(source);
            }
        }

        /// <summary>
        /// Reads NameMap from the source's properties; To names the target property to fill.
        /// </summary>
        public Tout ToCSharpStyle(Tin source)
        {
            if (typeof(Tin).IsGenericType)
            {
                return GenericInvoke(source, "ToCSharpStyle");
            }

            ParameterExpression p = Expression.Parameter(typeof(Tin), "src");
            List<MemberBinding> memberBindings = new List<MemberBinding>();
            List<PropertyInfo> outPropertys = typeof(Tout).GetProperties().ToList();
            foreach (var inProp in typeof(Tin).GetProperties())
            {
                var attribute = Attribute.GetCustomAttribute(inProp, typeof(NameMapAttribute)) as NameMapAttribute;
                if (attribute != null)
                {
                    // A scalar is bound only when the target property exists and its type is
                    // exactly the same; for example an int source and a long target leave the
                    // target at its default.
                    if (attribute.NodeType == MapType.Normal) //单对象映射
                    {
                        if (outPropertys.Exists(a => a.Name == attribute.To))
                        {
                            var inPropExp = Expression.Property(p, typeof(Tin).GetProperty(inProp.Name));
                            var outProp = outPropertys.FirstOrDefault(a => a.Name == attribute.To);
                            if (inPropExp.Type == outProp.PropertyType) //类型相同则可以映射
                            {
                                var memberBinding = Expression.Bind(outProp, inPropExp);
                                memberBindings.Add(memberBinding);
                            }
                        }
                    }
                    else if (attribute.NodeType == MapType.List)//列表映射
                    {
                        // For a list, the target property must share the source property's name,
                        // the element type comes from ListType, and the source value must be a
                        // non-null list of reference-type elements; otherwise the target stays
                        // unset.
                        if (inProp.PropertyType.IsGenericType && outPropertys.Exists(a => a.Name == inProp.Name))
                        {
                            Type inType = inProp.PropertyType.GetGenericArguments()[0];
                            Type outType = attribute.ListType;
                            var destObj = Expression.Lambda(Expression.New(outType)).Compile().DynamicInvoke();
                            var inPropertyObj = typeof(Tin).GetProperty(inProp.Name).GetValue(source, null);
                            if (inPropertyObj != null && inPropertyObj is IEnumerable<Object>)
                            {
                                // Each element is converted now and the finished list is embedded
                                // as a constant, which is why the expression is compiled per call.
                                // GetSubTypeItem is found through GetMethod by name, so it must
                                // stay public and keep that name.
                                var listEx = this.GetType().GetMethod("GetSubTypeItem").MakeGenericMethod(inType, outType).Invoke(this, new object[] { inPropertyObj, destObj, "ToCSharpStyle" }) as ConstantExpression;
                                var memberBinding = Expression.Bind(outPropertys.FirstOrDefault(a => a.Name == inProp.Name), listEx);
                                memberBindings.Add(memberBinding);
                            }
                        }
                    }
                }
            }
            // Properties not bound above keep whatever the target's parameterless constructor
            // gives them.
            return Expression.Lambda<Func<Tin, Tout>>(Expression.MemberInit(Expression.New(typeof(Tout)), memberBindings.ToArray()), p).Compile().Invoke(source);

        }

        /// <summary>
        /// Mirror of ToCSharpStyle: NameMap is read from the target's properties and To names the
        /// source property to read, so a target property tagged with To "CustomerName" copies
        /// src.CustomerName.
        /// </summary>
        public Tout ToLowerCamelStyle(Tin source)
        {
            if (typeof(Tin).IsGenericType)
            {
                return GenericInvoke(source, "ToLowerCamelStyle");
            }

            ParameterExpression p = Expression.Parameter(typeof(Tin), "src");
            List<MemberBinding> memberBindings = new List<MemberBinding>();
            List<PropertyInfo> inPropertys = typeof(Tin).GetProperties().ToList();
            foreach (var destProp in typeof(Tout).GetProperties())
            {
                var attribute = Attribute.GetCustomAttribute(destProp, typeof(NameMapAttribute)) as NameMapAttribute;
                if (attribute != null)
                {
                    if (attribute.NodeType == MapType.Normal)  //单对象映射
                    {
                        if (inPropertys.Exists(a => a.Name == attribute.To))
                        {
                            var inPropExp = Expression.Property(p, typeof(Tin).GetProperty(attribute.To));

                            if (inPropExp.Type == destProp.PropertyType)  //类型相同则可以映射
                            {
                                var memberBinding = Expression.Bind(destProp, inPropExp);
                                memberBindings.Add(memberBinding);
                            }
                        }
                    }
                    else if (attribute.NodeType == MapType.List) //列表映射
                    {
                        if (destProp.PropertyType.IsGenericType && inPropertys.Exists(a => a.Name == destProp.Name))
                        {
                            // Here ListType names the source element type, and the target
                            // property's own generic argument is the output element type.
                            Type inType = attribute.ListType;
                            Type outType = destProp.PropertyType.GetGenericArguments()[0];
                            var destObj = Expression.Lambda(Expression.New(outType)).Compile().DynamicInvoke();
                            var inPropertyObj = typeof(Tin).GetProperty(destProp.Name).GetValue(source, null);
                            if (inPropertyObj != null && inPropertyObj is IEnumerable<Object>)
                            {
                                var listEx = this.GetType().GetMethod("GetSubTypeItem").MakeGenericMethod(inType, outType).Invoke(this, new object[] { inPropertyObj, destObj, "ToLowerCamelStyle" }) as ConstantExpression;
                                var memberBinding = Expression.Bind(destProp, listEx);
                                memberBindings.Add(memberBinding);
                            }
                        }
                    }
                }
            }
            return Expression.Lambda<Func<Tin, Tout>>(Expression.MemberInit(Expression.New(typeof(Tout)), memberBindings.ToArray()), p).Compile().Invoke(source);
        }

        /// <summary>
        /// Used when Tin and Tout are lists: the element types come from their first generic
        /// arguments, the input is copied into a List of the input element type, converted, and
        /// cast back; a Tout that is not a List of the output element type gives null.
        /// </summary>
        private Tout GenericInvoke(Tin source, string type)
        {
            Type inType = typeof(Tin).GenericTypeArguments[0];
            Type outType = typeof(Tout).GenericTypeArguments[0];

            var destObj = Expression.Lambda(Expression.New(outType)).Compile().DynamicInvoke();
            var inPropertyObj = GetActualList(source, inType);

            ConstantExpression listEx = this.GetType()
                .GetMethod("GetSubTypeItem").MakeGenericMethod(inType, outType).Invoke(this, new object[] { inPropertyObj, destObj, type }) as ConstantExpression;
            return listEx.Value as Tout;
        }

        /// <summary>
        /// Reads the input through its Count property and Item indexer by reflection, adding each
        /// value to a new List.
        /// </summary>
        private static object GetActualList(Tin source, Type inType)
        {
            Type conditionListType = typeof(List<>).MakeGenericType(new Type[] { inType });
            object conditionList = Activator.CreateInstance(conditionListType);
            var count = (int)typeof(Tin).GetProperty("Count").GetValue(source, null);
            for (int i = 0; i < count; i++)
            {
                var val = typeof(Tin).GetProperty("Item").GetValue(source, new object[] { i });
                conditionListType.GetMethod("Add").Invoke(conditionList, new object[] { val });
            }
            return conditionList;
        }

        /// <summary>
        /// Any type string other than "ToLowerCamelStyle" converts inward. The new list is wrapped
        /// in a constant so it can be bound directly into a member-init expression.
        /// </summary>
        public ConstantExpression GetSubTypeItem<T, D>(List<T> srcObj, D destObj, string type = "") where T : class, new() where D : class, new()
        {
            List<D> objs = new List<D>();
            var count = (int)srcObj.GetType().GetProperty("Count").GetValue(srcObj, null);
            for (int i = 0; i < count; i++)
            {
                var val = srcObj.GetType().GetProperty("Item").GetValue(srcObj, new object[] { i });
                D obj = type == "ToLowerCamelStyle" ?
                    new OpenApiDtoConvert<T, D>().ToLowerCamelStyle(val as T) :
                    new OpenApiDtoConvert<T, D>().ToCSharpStyle(val as T);
                objs.Add(obj);
            }
            return Expression.Constant(objs, typeof(List<D>));
        }
    }
}
