using Quantum.FrameWorkCore.Utility;
using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 批属性模版明细.
    /// </summary>
    [Serializable]
    [DataContract]
    public class LotTemplateDetailQueryDTO : UdfDTO
    {
        /// <summary>
        /// Gets or sets the WH_ID.
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// Gets or sets the LOT_TEMPLATE_ID.
        /// </summary>
        [DataMember]
        public string LOT_TEMPLATE_ID { get; set; }

        /// <summary>
        /// Gets or sets the LOT_TEMPLATE_INDEX.
        /// </summary>
        [DataMember]
        public string LOT_TEMPLATE_INDEX { get; set; }

        /// <summary>
        /// Gets or sets the LOT_TEMPLATE_NAME.
        /// </summary>
        [DataMember]
        public string LOT_TEMPLATE_NAME { get; set; }

        /// <summary>
        /// Gets or sets the LINE_ID.
        /// </summary>
        [DataMember]
        public string LINE_ID { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR_FIELD.
        /// </summary>
        [DataMember]
        public string LOT_ATTR_FIELD { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR_LABEL.
        /// </summary>
        [DataMember]
        public string LOT_ATTR_LABEL { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR_SEQNO.
        /// </summary>
        [DataMember]
        public decimal? LOT_ATTR_SEQNO { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR_WEB_VISIBLE.
        /// </summary>
        [DataMember]
        public string LOT_ATTR_WEB_VISIBLE { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR_RF_VISIBLE.
        /// </summary>
        [DataMember]
        public string LOT_ATTR_RF_VISIBLE { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR_MANDATORY_IN.
        /// </summary>
        [DataMember]
        public string LOT_ATTR_MANDATORY_IN { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR_MANDATORY_OT.
        /// </summary>
        [DataMember]
        public string LOT_ATTR_MANDATORY_OT { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR_MANDATORY_KEY.
        /// </summary>
        [DataMember]
        public string LOT_ATTR_MANDATORY_KEY { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR_TYPE.
        /// </summary>
        [DataMember]
        public string LOT_ATTR_TYPE { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR_VALUE.
        /// </summary>
        [DataMember]
        public string LOT_ATTR_VALUE { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR_DEFAULT_IN.
        /// </summary>
        [DataMember]
        public string LOT_ATTR_DEFAULT_IN { get; set; }

        /// <summary>
        /// Gets or sets the LOT_ATTR_DEFAULT_OT.
        /// </summary>
        [DataMember]
        public string LOT_ATTR_DEFAULT_OT { get; set; }

        /// <summary>
        /// Gets or sets the LTD_UDF1.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LTD_UDF1 { get; set; }

        /// <summary>
        /// Gets or sets the LTD_UDF2.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LTD_UDF2 { get; set; }

        /// <summary>
        /// Gets or sets the LTD_UDF3.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LTD_UDF3 { get; set; }

        /// <summary>
        /// Gets or sets the LTD_UDF4.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LTD_UDF4 { get; set; }

        /// <summary>
        /// Gets or sets the LTD_UDF5.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LTD_UDF5 { get; set; }

        /// <summary>
        /// Gets or sets the LTD_REMARK.
        /// </summary>
        [DataMember]
        public string LTD_REMARK { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether IS_ACTIVE.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Gets or sets the IS_SYS_CREATED.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// Gets or sets the CREATED_BY.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Gets or sets the CREATED_DATE.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Gets or sets the UPDATED_BY.
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Gets or sets the UPDATED_DATE.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Gets or sets the DicDropDownData.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public Dictionary<string, string> DicDropDownData { get; set; }
    }
}
