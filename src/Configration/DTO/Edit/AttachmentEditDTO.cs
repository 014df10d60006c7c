using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Edit
{
    /// <summary>
    /// 附件档案表
    /// </summary>
   [DataContract]
    public class AttachmentEditDTO
    {
        /// <summary>
        /// 主键GUID
        /// </summary>
        [DataMember]
        public string GUID { get; set; }

        /// <summary>
        /// 关联主键GUID
        /// </summary>
         [DataMember]
        public string RELATED_KEY { get; set; }

        /// <summary>
        /// 关联主键ID
        /// </summary>
         [DataMember]
        public string RELATED_ID { get; set; }

        /// <summary>
        /// 附件存储地址
        /// </summary>
         [DataMember]
        public string FILE_PATH { get; set; }

        /// <summary>
        /// 附件文件中文显示名称
        /// </summary>
         [DataMember]
        public string DISPLAY_NAME { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
         [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
         [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// 附件类型
        /// </summary>
         [DataMember]
        public string RELATED_TYPE { get; set; }

        /// <summary>
        /// 附件来源
        /// </summary>
         [DataMember]
        public string RELATED_FROM_TO { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
         [DataMember]
        public string TT_ID { get; set; }

        /// <summary>
        /// 是否是COM源帐期
        /// </summary>
         [DataMember]
        public string IS_COM_SOURCE { get; set; }

        /// <summary>
        /// UDF1
        /// </summary>
         [DataMember]
        public string UDF1 { get; set; }

        /// <summary>
        /// UDF2
        /// </summary>
        [DataMember]
        public string UDF2 { get; set; }

        /// <summary>
        /// DomainName
        /// </summary>
        [DataMember]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// Remark
        /// </summary>
         [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// Status
        /// </summary>
         [DataMember]
        public string STATUS { get; set; }

        /// <summary>
        /// FileContent
        /// </summary>
         [DataMember]
        public string FILE_CONTENT { get; set; }

        /// <summary>
        /// 作废人
        /// </summary>
        [DataMember]
        public string CANNEL_BY { get; set; }
        
        /// <summary>
        /// 作废时间。
        /// </summary>
        [DataMember]
        public DateTime? CANNEL_DATE { get; set; }

        /// <summary>
        /// 作废原因。
        /// </summary>
        [DataMember]
        public string CANNEL_REMARK { get; set; }

        /// <summary>
        /// 恢复人
        /// </summary>
        [DataMember]
        public string RESTORE_BY { get; set; }
        
        /// <summary>
        /// 恢复日期
        /// </summary>
        [DataMember]
        public DateTime? RESTORE_DATE { get; set; }

        /// <summary>
        ///恢复原因。
        /// </summary>
        [DataMember]
        public string RESTORE_REMARK { get; set; }

        /// <summary>
        /// Display text for DOMAIN_NAME, carried next to the raw value.
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 附件自定义字段3。
        /// （附件类型是投诉单时，此字段为投诉单的投诉负责人）
        /// </summary>
        [DataMember]
        public string ATT_UDF_S3
        {
            // Meaning depends on the attachment type: for complaint attachments it holds the
            // responsible person, as described above.
            get;
            set;
        }

        /// <summary>
        /// 附件自定义字段4。（已存储投诉单类型）
        /// </summary>
        [DataMember]
        public string ATT_UDF_S4
        {
            get;
            set;
        }

        /// <summary>
        /// 附件自定义字段5。（已存储发现人编码）
        /// </summary>
        [DataMember]
        public string ATT_UDF_S5
        {
            get;
            set;
        }

        /// <summary>
        /// 附件自定义字段6。（已存储投诉人编码）
        /// </summary>
        [DataMember]
        public string ATT_UDF_S6
        {
            get;
            set;
        }

        /// <summary>
        /// 附件自定义字段7。（ONLINE端登录平台字段）
        /// </summary>
        [DataMember]
        public string ATT_UDF_S7
        {
            get;
            set;
        }

        /// <summary>
        /// 附件自定义字段8。（COM单路径，服务端用）
        /// </summary>
        [DataMember]
        public string ATT_UDF_S8
        {
            // S8 and S9 together hold a path and a file name for server-side use; the client does
            // not interpret them.
            get;
            set;
        }
        
        /// <summary>
        /// 附件自定义字段9。（COM单文件名，服务端用）
        /// </summary>
        [DataMember]
        public string ATT_UDF_S9
        {
            get;
            set;
        }

        /// <summary>
        /// 附件自定义字段10。（预留）
        /// </summary>
        [DataMember]
        public string ATT_UDF_S10
        {
            // Reserved.
            get;
            set;

        }


        /// <summary>
        /// UDF11
        /// </summary>
        [DataMember]
        public DateTime? ATT_UDF_D11
        {
            // D11–D15 are nullable dates, so unset values travel as null, not DateTime.MinValue.
            get;
            set;
        }

        /// <summary>
        /// UDF12
        /// </summary>
        [DataMember]
        public DateTime? ATT_UDF_D12
        {
            get;
            set;
        }

        /// <summary>
        /// UDF13
        /// </summary>
        [DataMember]
        public DateTime? ATT_UDF_D13
        {
            get;
            set;
        }
        
        /// <summary>
        /// UDF14
        /// </summary>
        [DataMember]
        public DateTime? ATT_UDF_D14
        {
            get;
            set;
        }
        
        /// <summary>
        /// UDF15
        /// </summary>
        [DataMember]
        public DateTime? ATT_UDF_D15
        {
            get;
            set;
        }

        /// <summary>
        /// UDF16
        /// </summary>
        [DataMember]
        public decimal? ATT_UDF_N16
        {
            // N16–N20 are nullable decimals, so an unset value is null rather than 0.
            get;
            set;
        }
        
        /// <summary>
        /// UDF17
        /// </summary>
        [DataMember]
        public decimal? ATT_UDF_N17
        {
            get;
            set;
        }
       
        /// <summary>
        /// UDF18
        /// </summary>
        [DataMember]
        public decimal? ATT_UDF_N18
        {
            get;
            set;
        }
        
        /// <summary>
        /// UDF19
        /// </summary>
        [DataMember]
        public decimal? ATT_UDF_N19
        {
            get;
            set;
        }
      
        /// <summary>
        /// UDF20
        /// </summary>
        [DataMember]
        public decimal? ATT_UDF_N20
        {
            get;
            set;
        }



        /// <summary>
        /// UDF21
        /// </summary>
        [DataMember]
        public string ATT_UDF_S21
        {
            // S21–S30 are free-form strings.
            get;
            set;
        }

        /// <summary>
        /// UDF22
        /// </summary>
        [DataMember]
        public string ATT_UDF_S22
        {
            get;
            set;
        }
       
        /// <summary>
        /// UDF23
        /// </summary>
        [DataMember]
        public string ATT_UDF_S23
        {
            get;
            set;
        }

        /// <summary>
        /// UDF24.开单类型
        /// </summary>
        [DataMember]
        public string ATT_UDF_S24
        {
            // Holds the order-type value noted above.
            get;
            set;
        }
       
        /// <summary>
        /// UDF25
        /// </summary>
        [DataMember]
        public string ATT_UDF_S25
        {
            get;
            set;
        }

        /// <summary>
        /// UDF26
        /// </summary>
        [DataMember]
        public string ATT_UDF_S26
        {
            get;
            set;
        }
        
        /// <summary>
        /// UDF27
        /// </summary>
        [DataMember]
        public string ATT_UDF_S27
        {
            get;
            set;
        }

        /// <summary>
        /// UDF28
        /// </summary>
        [DataMember]
        public string ATT_UDF_S28
        {
            get;
            set;
        }

        /// <summary>
        /// UDF29
        /// </summary>
        [DataMember]
        public string ATT_UDF_S29
        {
            get;
            set;
        }
        /// <summary>
        /// UDF30
        /// </summary>
        [DataMember]
        public string ATT_UDF_S30
        {
            get;
            set;
        }
    }
}
