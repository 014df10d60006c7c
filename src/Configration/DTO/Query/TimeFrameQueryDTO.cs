/*
 * Carries the query fields of a time frame record for the framework's dynamic advanced search,
 * converting its coded fields for display and marking its extension fields hidden.
 */
using System;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.Framework.Core.StandardLib.WebUI;
using SCM.Contract.ConvertValue;
using SCM.Contract.ConvertValue.Configration;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Registers the type for advanced search as TimeFrame; unlike the street and carrier query
    /// types, no default search action or type prefix is set.
    /// </summary>
    [AdvancedSearchDtoModel(Name = "TimeFrame", IsEnableDynamicAdvancedSearch = true)]
    public class TimeFrameQueryDTO : UdfDTO
    {
        [DataMember]
        public string TIME_FRAME_ID { get; set; }

        [DataMember]
        public string TIME_FRAME_NAME { get; set; }

        /// <summary>
        /// The stored code is converted through the public system code list keyed TimeFrameType, so
        /// results show its label, not the raw code.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "TimeFrameType")]
        public string TIME_FRAME_TYPE { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// Stored as Y or N and shown as 是 or 否 through the inline value map.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// Hidden in queries, like the four extension fields and the remark below, yet still a data
        /// member.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TIME_FRAME_UDF1 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TIME_FRAME_UDF2 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TIME_FRAME_UDF3 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TIME_FRAME_UDF4 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TIME_FRAME_UDF5 { get; set; }
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TIME_FRAME_REMARK { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
