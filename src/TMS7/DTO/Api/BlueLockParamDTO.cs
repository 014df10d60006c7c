/*
 * Carries one blue-lock open or close operation as a DataContract. Every property is a DataMember,
 * and almost all of them are strings. The fields are the scmToken and platform-task id, the
 * shipment and equipment it applies to, and who did it, when, where and with what status. The
 * service provider, unlock reason and description, and the audit and remark fields come with it,
 * along with five spare UDF slots. Dates are kept as strings, so any parsing or format rules are
 * left to the code that fills or reads them. Image data travels as strings in FileData and
 * WXFileData, and watermarkList carries a list of strings.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.TMS7.DTO.Api
{
    [DataContract]
    public class BlueLockParamDTO
    {
        /// <summary>
        /// 开闭锁时scmToken
        /// </summary>
        [DataMember]
        public string TokenID { get; set; }

        /// <summary>
        /// 月台任务id
        /// </summary>
        [DataMember]
        public string TTID { get; set; }

        /// <summary>
        /// The shipment appears both as SHIPMENT_GID and SHIPMENT_ID, and neither value is derived
        /// from the other here.
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        [DataMember]
        public string SHIPMENT_ID { get; set; }

        /// <summary>
        /// 核实时间
        /// </summary>
        [DataMember]
        public string OPERATOR_DATE { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        [DataMember]
        public string OPERATOR_TYPE { get; set; }

        /// <summary>
        /// 核实人
        /// </summary>
        [DataMember]
        public string OPERATOR_BY { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public string OPERATOR_STATUS { get; set; }

        /// <summary>
        /// Sits with OPERATOR_REGION and EQ_MAC_PLACE, which also describe location, each as a
        /// separate free string.
        /// </summary>
        [DataMember]
        public string OPERATOR_PLACE { get; set; }

        /// <summary>
        /// 蓝锁所在库区
        /// </summary>
        [DataMember]
        public string OPERATOR_REGION { get; set; }

        /// <summary>
        /// 蓝锁编号
        /// </summary>
        [DataMember]
        public string EQ_NUMBER { get; set; }

        /// <summary>
        /// EQ_NAME
        /// </summary>
        [DataMember]
        public string EQ_NAME { get; set; }

        /// <summary>
        /// 操作时候置处在的位置
        /// </summary>
        [DataMember]
        public string EQ_MAC_PLACE { get; set; }

        /// <summary>
        /// The equipment is identified by a GID and an ID pair, like the shipment above.
        /// </summary>
        [DataMember]
        public string EQUIPMENT_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        [DataMember]
        public string DATA_FROM { get; set; }

        /// <summary>
        /// UNLOCK_REASON and UNLOCK_DESC are separate strings, and nothing here requires either to
        /// be set.
        /// </summary>
        [DataMember]
        public string UNLOCK_REASON { get; set; }

        [DataMember]
        public string UNLOCK_DESC { get; set; }

        /// <summary>
        /// 凭证图片
        /// </summary>
        [DataMember]
        public string VOUCHER { get; set; }

        /// <summary>
        /// The service provider takes three fields: GID, ID and display name.
        /// </summary>
        [DataMember]
        public string SERVICE_PROVIDER_GID { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_ID { get; set; }

        [DataMember]
        public string SERVICE_PROVIDER_NAME { get; set; }

        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// A string rather than DateTime, like OPERATOR_DATE, so it holds whatever text the sender
        /// supplies.
        /// </summary>
        [DataMember]
        public string UPDATED_DATE { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string REMARK1 { get; set; }

        [DataMember]
        public string REMARK2 { get; set; }

        /// <summary>
        /// BLUE_LOCK_UDF1 through BLUE_LOCK_UDF5 are spare string slots with no meaning fixed here.
        /// </summary>
        [DataMember]
        public string BLUE_LOCK_UDF1 { get; set; }
        [DataMember]
        public string BLUE_LOCK_UDF2 { get; set; }
        [DataMember]
        public string BLUE_LOCK_UDF3 { get; set; }
        [DataMember]
        public string BLUE_LOCK_UDF4 { get; set; }
        [DataMember]
        public string BLUE_LOCK_UDF5 { get; set; }
        /// <summary>
        /// FileData and WXFileData carry file content as strings, separate from VOUCHER.
        /// </summary>
        [DataMember]
        public string FileData { get; set; }

        [DataMember]
        public string WXFileData { get; set; }

        /// <summary>
        /// A list, so an operation can carry any number of watermark strings, or none if it is
        /// null.
        /// </summary>
        [DataMember]
        public List<string> watermarkList { get; set; }
    }
}
