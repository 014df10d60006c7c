/*
 * Carries one tenant row for query screens: IDs, version type, customer names, contact details,
 * active flag, dates and API address. It derives from the empty BASE_TENANT_INFO, so every field
 * is declared here. ConvertValue pairs stored codes with display labels, for example TT_TYPE 1
 * with 试用 and IS_ACTIVE Y with 是. DTOQuery attributes set column options such as width, IsHidden,
 * or no search and no sort.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace SCM.Cloud.DTO
{
    #region 查询

    /// <summary>
    /// As a DataContract type, DataContractSerializer writes only members marked DataMember, and
    /// CREATED_DATE and MIN_APPLICATION_END_DATE carry none, so they are not in that serialized
    /// form. Both are non-nullable DateTime, so an unset value reads as DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class DTO_QUERY_TENANT_INFO : SCM.Cloud.DTO.Abstract.BASE_TENANT_INFO
    {
        /// <summary>
        /// 租户ID
        /// </summary>
        [DataMember]
        public string TT_ID { get; set; }

        /// <summary>
        /// 版本类型
        /// </summary>
        [DataMember]
        [ConvertValue("0:正式签约,1:试用,2:丢失,3:演示")]
        public string TT_TYPE { get; set; }

        /// <summary>
        /// 客户缩写名称
        /// </summary>
        [DataMember]
        public string TT_CP_NAME { get; set; }

        /// <summary>
        /// 客户全称
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string TT_CP_FULL_Name { get; set; }

        /// <summary>
        /// 软部署ID
        /// </summary>
        [DataMember]
        public string DELPOY_ID { get; set; }

        /// <summary>
        ///  联系人
        /// </summary>
        [DataMember]
        public string TT_CONTACT { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string TT_PHONE { get; set; }

        /// <summary>
        /// 邮箱
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 200)]
        public string TT_EMAIL { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 有只读账户
        /// </summary>
        [DataMember]
        [DTOQuery(IsSearch = false, NotSort = true)]
        public string HAVE_READONLY_ACCOUNT { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 截止日期
        /// </summary>
        [DTOQuery(IsSearch = false, NotSort = true)]
        public DateTime MIN_APPLICATION_END_DATE { get; set; }

        /// <summary>
        /// 租户API地址
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TT_API_URL { get; set; }
    }

    #endregion
}
