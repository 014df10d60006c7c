/*
 * Describes one third-party application key record as a serializable data contract for query
 * listings. It holds an app id, secret and type, ten spare text fields, a remark and audit stamps.
 * APP_TYPE is shown through IPublicSysCodeConvert with the ThirdPartyKeyTypePSC key. The class has
 * no logic; only the DTOQuery and ConvertValue attributes shape how its columns appear.
 */
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;
namespace SCM.RoleManage.DTO
{
    [DataContract]
    public class DTOQueryThirdPartyKey
    {
        /// <summary>
        /// TTID is sent with each record but flagged hidden, so it goes to the client without
        /// appearing as a query column.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string TTID { get; set; }

        // APP_ID
        [DataMember]
        [DTOQuery(Width = 140)]
        public string APP_ID { get; set; }

        // APP_SECRET
        [DataMember]
        [DTOQuery(Width = 300)]
        public string APP_SECRET { get; set; }

        // APP_TYPE
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "ThirdPartyKeyTypePSC")]
        [DTOQuery(Width = 120)]
        public string APP_TYPE { get; set; }

        /// <summary>
        /// The ten APP_UDF fields carry no DTOQuery or ConvertValue attribute and are passed
        /// through as plain strings.
        /// </summary>
        [DataMember]
        public string APP_UDF1 { get; set; }

        [DataMember]
        public string APP_UDF2 { get; set; }

        [DataMember]
        public string APP_UDF3 { get; set; }

        [DataMember]
        public string APP_UDF4 { get; set; }

        [DataMember]
        public string APP_UDF5 { get; set; }

        [DataMember]
        public string APP_UDF6 { get; set; }

        [DataMember]
        public string APP_UDF7 { get; set; }

        [DataMember]
        public string APP_UDF8 { get; set; }

        [DataMember]
        public string APP_UDF9 { get; set; }

        /// <summary>
        /// The audit dates below are non-nullable, so a record sent without them holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        public string APP_UDF10 { get; set; }

        // REMARK
        [DataMember]
        public string REMARK { get; set; }

        // CREATED_BY
        [DataMember]
        public string CREATED_BY { get; set; }

        // CREATED_DATE
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        // UPDATED_BY
        [DataMember]
        public string UPDATED_BY { get; set; }

        // UPDATED_DATE
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }


    }
}
