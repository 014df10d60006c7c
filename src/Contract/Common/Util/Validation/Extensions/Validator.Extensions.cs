/*
 * Two helpers for validation results. HandleErrorDictionary turns a map of per-item errors into
 * one business exception whose message compares the failures with totalCount, and it returns
 * quietly when nothing failed. AssignGidValue post-processes a ValidationResult. When a gid is
 * found, it writes that gid, and the id if there is one, back onto the argument object through
 * AssignAction, which uses compiled expressions. When the result is not found and both a new item
 * id and a callback are given, it clears the message and calls the callback.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Quantum.Framework;
using Quantum.FrameWorkCore;
using Quantum.FrameWorkCore.Log;
using Quantum.FrameWorkCore.WebUI;
using SCM.Contract.Common.Util.Validation;

namespace SCM.Contract.Common.Util.Validation.Extensions
{
    public static class HandleResultExtensions
    {
        public static void HandleErrorDictionary(this Dictionary<string, string> source, int totalCount)
        {
            // Null or empty means nothing failed, so no exception is thrown.
            if (source == null || source.Count == 0)
            {
                return;
            }

            // Each entry becomes key->value, and the pieces are joined with a period separator.
            var errorInfoString = source.Select(a =>
            {
                return a.Key + "->" + a.Value;
            }).ToList().JoinStrings(".");

            // Both branches throw. For example, 3 errors with totalCount 3 gives the all-failed
            // message, while 1 error with totalCount 3 reports 2 succeeded and 1 failed.
            if (source.Count() == totalCount)
            {
                throw new Quantum.FrameWorkCore.ExceptionEx.BusinessException($"所有数据全部操作失败=>{ errorInfoString}" );
            }
            if (source.Count > 0)
            {
                var errCount = source.Count();
                var sucCount = totalCount - errCount;

                throw new Quantum.FrameWorkCore.ExceptionEx.BusinessException($"操作成功{sucCount}条，失败{errCount}条，原因：{ errorInfoString }");
            }

        }


        /// <summary>
        /// 不推荐使用，除非对这个方法很了解。会修改source赋值给argment的gidField字段
        /// </summary>
        /// <typeparam name="T">Argment类型</typeparam>
        /// <typeparam name="R">ResultType类型</typeparam>
        /// <returns>result.ResultType</returns>
        [Obsolete("不推荐使用，除非对这个方法很了解")]
        public static ValidationResult<R> AssignGidValue<T, R>(this ValidationResult<R> source, T param, string gidField, string idField, Action<string> createAction = null, string newItemId = null)
        {
            // A null result, or the Null code that marks an empty input id, counts as success with
            // nothing to assign.
            if (source == null || source.ErrorCode == ValidationResultErrorCode.Null)
            {
                return new ValidationResult<R>() { Success = true, ErrorMsg = "" };
            }
            // 有结果，就往里写
            else if (source.Success && source.GidValue.IsNotNullOrEmpty() && gidField.IsNotNullOrEmpty())
            {
                // Mutates param in place, and only when both the gid and the target property name
                // are non-empty.
                AssignAction<T, R>(source, param, gidField, idField);
            }
            // 新加的处理
            else if (!source.Success
                && source.ErrorCode == ValidationResultErrorCode.NotFound
                && newItemId.IsNotNullOrEmpty()
                && createAction != null)
            {
                // 预期出现的结果，不是错误
                source.ErrorMsg = string.Empty;


                // Success stays false and the NotFound code is kept; only the message is cleared
                // before the callback receives newItemId.
                if (createAction != null)
                {
                    createAction(newItemId);
                }
            }

            // Other failures, such as Multi, come back unchanged with their message.
            return source;
        }

        private static void AssignAction<T, R>(ValidationResult<R> source, T param, string gidField, string idField)
        {
            // Builds "a.gidField = GidValue" at run time. Expression.Property throws if T has no
            // property with that name, and Assign requires that property to be a string type.
            var parameterA = Expression.Parameter(typeof(T), "a");

            var left = Expression.Property(parameterA, gidField);
            var right = Expression.Constant(source.GidValue);
            var expression = Expression.Assign(left, right);
            // The id is written as well only when both the result's IdValue and the idField name
            // are present; both assignments then run in one compiled block. A new delegate is
            // compiled on every call.
            if (source.IdValue.IsNotNullOrEmpty() && idField.IsNotNullOrEmpty())
            {
                var idLeft = Expression.Property(parameterA, idField);
                var idRight = Expression.Constant(source.IdValue);
                var idExpression = Expression.Assign(idLeft, idRight);

                var lam = Expression.Lambda<Action<T>>(Expression.Block(expression, idExpression), parameterA).Compile();

                lam(param);
                return;
            }

            Expression.Lambda<Action<T>>(expression, parameterA).Compile()(param);
        }
    }
}
