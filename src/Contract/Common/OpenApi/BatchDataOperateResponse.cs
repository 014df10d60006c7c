/*
 * Runs a caller's action over items picked by key and records one success or failure row per key,
 * so a failing item does not stop the rest. BatchExecuter.Execute resolves the key and display
 * properties of T by reflection. For each key it finds the matching item, calls the action and
 * appends a detail row. The counts on BatchDataOperateResponse are recomputed from details on
 * every read rather than stored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json.Serialization;

namespace SCM.Contract.Common.OpenApi
{
    /// <summary>
    /// For example, three details of which two have result true give totalCount 3, successCount 2
    /// and failCount 1.
    /// </summary>
    public class BatchDataOperateResponse
    {
        public BatchDataOperateResponse()
        {
            details = new List<BatchDataOperateResponseDetailModel>();
        }

        /// <summary>
        /// 总数
        /// </summary>
        public int totalCount => details.Count;

        /// <summary>
        /// 成功数
        /// </summary>
        public int successCount => details.FindAll(x => x.result).Count;

        /// <summary>
        /// 失败数
        /// </summary>
        public int failCount => details.FindAll(x => !x.result).Count;

        /// <summary>
        /// 要展示的数据列
        /// </summary>
        public string showColumnName { get; set; }

        /// <summary>
        /// 执行结果详细
        /// </summary>
        public List<BatchDataOperateResponseDetailModel> details { get; set; }
    }

    public class BatchDataOperateResponseDetailModel
    {
        /// <summary>
        /// 主键
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// 显示入数据值
        /// </summary>
        public string dataId { get; set; }
        /// <summary>
        /// 是否设置成功
        /// </summary>
        public bool result { get; set; }

        /// <summary>
        /// 失败原因（result = false才获取）
        /// </summary>
        public string message { get; set; }

    }

    public static class BatchExecuter
    {
        /// <summary>
        /// The action receives the item, its zero-based position in primaryKeyList and the key
        /// count. Any exception it throws is caught and recorded, never rethrown.
        /// </summary>
        public static BatchDataOperateResponse Execute<T>(List<string> primaryKeyList, List<T> dataSource, string propertyNamePrimaryKey, string showPropertyName, Action<T, int, int> action)
        {
            BatchDataOperateResponse response = new BatchDataOperateResponse() { showColumnName = showPropertyName };
            response.details = new List<BatchDataOperateResponseDetailModel>();

            // Null lists act as empty, so a null primaryKeyList returns a response with no
            // details.
            primaryKeyList = primaryKeyList ?? new List<string>();
            dataSource = dataSource ?? new List<T>();

            var propertyPrimaryKey = typeof(T).GetProperty(propertyNamePrimaryKey);

            var propertyShow = typeof(T).GetProperty(showPropertyName);


            // showPropertyName must name a public property of T, because this runs outside the
            // try.
            var jsonPropertyNameAttribute = propertyShow.GetCustomAttribute<JsonPropertyNameAttribute>();

            // A JsonPropertyName on the display property replaces showColumnName, so clients see
            // the serialized name.
            if (!string.IsNullOrWhiteSpace(jsonPropertyNameAttribute?.Name))
            {
                response.showColumnName = jsonPropertyNameAttribute.Name;
            }

            var totalCount = primaryKeyList.Count;
            for (int i = 0; i < totalCount; i++)
            {
                string primaryKey = primaryKeyList[i];
                object dataIdValue = null;

                try
                {
                    // Keys match on the string form of the property value: an int 42 matches "42",
                    // and a null value matches only an empty key. A repeated key finds the same
                    // first match again.
                    var data = dataSource.FirstOrDefault(w => $"{propertyPrimaryKey.GetValue(w)}" == primaryKey);

                    if (data == null)
                    {
                        // Throwing here lets the catch record a missing key like any other
                        // failure, with the key appended to the message.
                        throw new Exception(Quantum.FrameWorkCore.WebUI.C.R("未找到数据") + "=>" + primaryKey);
                    }

                    // This is read before the action, so a failure row still carries dataId if the
                    // action throws.
                    dataIdValue = propertyShow.GetValue(data);

                    action.Invoke(data, i, totalCount);

                    response.details.Add(new BatchDataOperateResponseDetailModel()
                    {
                        result = true,
                        id = primaryKey ?? "",
                        dataId = $"{dataIdValue}",
                        message = "执行成功",
                    });
                }
                catch (Exception ex)
                {
                    Quantum.FrameWorkCore.Log.LogEx.LogError(ex);

                    response.details.Add(new BatchDataOperateResponseDetailModel()
                    {
                        result = false,
                        id = primaryKey ?? "",
                        dataId = $"{dataIdValue}",
                        message = ex.Message ?? "",
                    });
                }
            }

            return response;
        }
    }
}
