/*
 * Property-level attribute that records, for a master-data check, which validation type applies
 * and which property names on the owning object hold the id, the domain and the gid. The
 * constructor stores its arguments as given, with no checks. NameField has no constructor slot.
 * ConfigurationValidateAttribute and MobileValidateAttribute add no members of their own and pass
 * all four arguments to the base, so they differ from it only by type.
 */
using Microsoft.Extensions.Configuration;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Quantum.Framework;
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.Common.Util.Validation.Param;
using System;
using System.ComponentModel.DataAnnotations;

namespace SCM.Contract.Common.Util.Validation.Attribute
{    /// <summary>
     /// OpenApi主数据校验
     /// </summary>
    [AttributeUsage(AttributeTargets.Property)]

    public class OpenApiValidateAttribute : System.Attribute
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="validType"></param>
        /// <param name="iDField"></param>
        /// <param name="domainField"></param>
        /// <param name="gidField"></param>

        public OpenApiValidateAttribute(ValidationType validType, string iDField, string domainField, string gidField)
        {
            // ValidType has only a getter, so this constructor is the one place it can be set; the
            // three field names stay settable afterwards.
            ValidType = validType;
            IDField = iDField;
            DomainField = domainField;
            GidField = gidField;
        }


        /// <summary>
        /// 主数据类型
        /// </summary>
        /// <value>The type of the valid.</value>
        public ValidationType ValidType { get; }

        /// <summary>
        /// ID字段名称
        /// </summary>
        /// <value>The ID field.</value>
        public string IDField { get; set; }

        /// <summary>
        /// Domain字段名称
        /// </summary>
        /// <value>The domain field.</value>
        public string DomainField { get; set; }

        /// <summary>
        /// Gid字段名称（返回gid值）
        /// </summary>
        /// <value>The gid field.</value>
        public string GidField { get; set; }

        /// <summary>
        /// Unlike the other field names, this is not a constructor parameter, so it stays null
        /// unless it is given as a named argument where the attribute is applied.
        /// </summary>
        public string NameField { get; set; }



    }

    /// <summary>
    /// 主数据OpenApi校验通用attribute,主体配置
    /// </summary>
    public class ConfigurationValidateAttribute : OpenApiValidateAttribute
    {
        /// <summary>
        /// Passes the four arguments straight to the base constructor and adds nothing.
        /// </summary>
        public ConfigurationValidateAttribute(ValidationType validType, string iDField, string domainField, string gidField) : base(validType, iDField, domainField, gidField)
        {
        }
    }

    /// <summary>
    /// Same shape as ConfigurationValidateAttribute: a separate type with the base constructor and
    /// no members of its own.
    /// </summary>
    public class MobileValidateAttribute : OpenApiValidateAttribute
    {
        public MobileValidateAttribute(ValidationType validType, string iDField, string domainField, string gidField) : base(validType, iDField, domainField, gidField)
        {
        }
    }
}
