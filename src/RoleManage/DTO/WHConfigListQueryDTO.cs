/*
 * Describes one warehouse configuration line for query listings as a data contract. It holds keys,
 * logic codes, ownership and responsibility ids, fifteen spare fields, an active flag and audit
 * stamps. DTOQuery widths are set only on the first six columns, and the class has no logic.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System;
using System.Runtime.Serialization;

namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class WHConfigListQueryDTO
    {
        [DataMember]
        [DTOQuery(Width = 100)]
        public string WH_GID { get; set; }
        /// <summary>
        /// LINE_ID is a decimal, so it holds 0 rather than null when absent.
        /// </summary>
        [DataMember]
        [DTOQuery(Width = 50)]
        public decimal LINE_ID { get; set; }
        [DataMember]
        [DTOQuery(Width = 100)]
        public string LOGIC_ORZ_CODE { get; set; }
        [DataMember]
        [DTOQuery(Width = 100)]
        public string LOGIC_CODE { get; set; }
        [DataMember]
        [DTOQuery(Width = 200)]
        public string LOGIC_DESCR { get; set; }
        [DataMember]
        [DTOQuery(Width = 100)]
        public string LOGIC_TYPE { get; set; }
        /// <summary>
        /// From FACTORY_ID onward no DTOQuery attribute is set, so these columns take whatever
        /// defaults the query framework applies.
        /// </summary>
        [DataMember]
        public string FACTORY_ID { get; set; }
        [DataMember]
        public string OWNER_ID { get; set; }
        [DataMember]
        public string RECEIPT_RESPONSIBILITIES_ID { get; set; }
        [DataMember]
        public string SHIPPING_RESPONSIBILITIES_ID { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF1 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF2 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF3 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF4 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF5 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF6 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF7 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF8 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF9 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF10 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF11 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF12 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF13 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF14 { get; set; }
        [DataMember]
        public string WHCONFIGLIST_UDF15 { get; set; }
        /// <summary>
        /// IS_ACTIVE stores Y or N and is shown through the yes/no mapping.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// The audit dates are nullable here, so a missing timestamp is null instead of
        /// DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }


    }
}
