/*
 * Carries attachment records between layers: AttachmentQueryDTO holds one attachment row with its
 * relation keys, status, file fields, cancel and restore audit fields and numbered extension
 * slots. AttachmentUpdateParam wraps a list of AttachmentUpdateDTO items, and each item pairs a
 * RELATED_KEY and a RELATED_TYPE with a COUNT. AttachmentQueryDTO is a data contract, so
 * DataContractSerializer moves only its DataMember properties, under the property names as
 * written. Renaming a property therefore changes its wire name. The DTOQuery and ConvertValue
 * attributes attach per-column settings and converters for whatever framework code reads them.
 */
using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// Every property below is marked DataMember, so the full set is serialized; a property added
    /// without DataMember would be left out.
    /// </summary>
    [DataContract]
    public class AttachmentQueryDTO : UdfDTO
    {
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string GUID { get; set; }

        [DTOQuery()]
        [DataMember]
        public string RELATED_ID { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string RELATED_KEY { get; set; }

        /// <summary>
        /// RELATED_TYPE and STATUS hold raw code strings. ConvertValue pairs each one with a
        /// converter interface type and a key string, which is empty for STATUS.
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), "AttachmentTypeSC")]
        public string RELATED_TYPE { get; set; }

        [DataMember]
        [ConvertValue(typeof(IConvertAttachmentStatus), "")]
        public string STATUS { get; set; }

        [DataMember]
        [DTOQuery(NotSort = true, IsSearch = false)]
        public string FILE_CONTENT { get; set; }


        [DataMember]
        [DTOQuery(Width = 300, IsHidden = true)]
        public string FILE_PATH { get; set; }

        [DataMember]
        [DTOQuery(Width = 300)]
        public string DISPLAY_NAME { get; set; }

        /// <summary>
        /// CREATED_DATE is a non-nullable DateTime, so an unset value is DateTime.MinValue rather
        /// than null; the CANNEL and RESTORE dates below are nullable and stay null until set.
        /// </summary>
        [DataMember]
        [DTOQuery(DefaultSearchDay = -30)]
        public DateTime CREATED_DATE { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string IS_COM_SOURCE { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        public string TT_ID { get; set; }

        [DataMember]
        public string CANNEL_BY { get; set; }

        [DataMember]
        public Nullable<DateTime> CANNEL_DATE { get; set; }

        [DataMember]
        public string CANNEL_REMARK { get; set; }

        [DataMember]
        public string RESTORE_BY { get; set; }

        [DataMember]
        public Nullable<DateTime> RESTORE_DATE { get; set; }

        [DataMember]
        public string RESTORE_REMARK { get; set; }

        [DataMember]
        public string UDF1 { get; set; }

        [DataMember]
        public string UDF2 { get; set; }

        /// <summary>
        /// The extension slots are typed by letter: S3 to S10 and S21 to S30 are strings, D11 to
        /// D15 are nullable dates, and N16 to N20 are nullable decimals. UDF1 and UDF2 sit outside
        /// this scheme.
        /// </summary>
        [DataMember]
        public string ATT_UDF_S3 { get; set; }

        [DataMember]
        public string ATT_UDF_S4 { get; set; }

        [DataMember]
        public string ATT_UDF_S5 { get; set; }

        [DataMember]
        public string ATT_UDF_S6 { get; set; }

        [DataMember]
        public string ATT_UDF_S7 { get; set; }

        [DataMember]
        public string ATT_UDF_S8 { get; set; }

        [DataMember]
        public string ATT_UDF_S9 { get; set; }

        [DataMember]
        public string ATT_UDF_S10 { get; set; }

        [DataMember]
        public Nullable<DateTime> ATT_UDF_D11 { get; set; }

        [DataMember]
        public Nullable<DateTime> ATT_UDF_D12 { get; set; }

        [DataMember]
        public Nullable<DateTime> ATT_UDF_D13 { get; set; }

        [DataMember]
        public Nullable<DateTime> ATT_UDF_D14 { get; set; }

        [DataMember]
        public Nullable<DateTime> ATT_UDF_D15 { get; set; }

        [DataMember]
        public Nullable<decimal> ATT_UDF_N16 { get; set; }

        [DataMember]
        public Nullable<decimal> ATT_UDF_N17 { get; set; }

        [DataMember]
        public Nullable<decimal> ATT_UDF_N18 { get; set; }

        [DataMember]
        public Nullable<decimal> ATT_UDF_N19 { get; set; }

        [DataMember]
        public Nullable<decimal> ATT_UDF_N20 { get; set; }

        [DTOQuery(IsHidden = true)]
        [DataMember]
        [ConvertValue(typeof(IConvertAttachmentFrom), "")]
        public string RELATED_FROM_TO { get; set; }

        [DataMember]
        public string DOMAIN_NAME { get; set; }

        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        [DataMember]
        [DTOQuery()]
        public string CREATED_BY { get; set; }

        [DataMember]
        [DTOQuery()]
        public string REMARK { get; set; }

        [DataMember]
        public string ATT_UDF_S21 { get; set; }

        [DataMember]
        public string ATT_UDF_S22 { get; set; }

        [DataMember]
        public string ATT_UDF_S23 { get; set; }

        [DataMember]
        public string ATT_UDF_S24 { get; set; }

        [DataMember]
        public string ATT_UDF_S25 { get; set; }

        [DataMember]
        public string ATT_UDF_S26 { get; set; }

        [DataMember]
        public string ATT_UDF_S27 { get; set; }

        [DataMember]
        public string ATT_UDF_S28 { get; set; }

        [DataMember]
        public string ATT_UDF_S29 { get; set; }

        [DataMember]
        public string ATT_UDF_S30 { get; set; }

    }

    /// <summary>
    /// Data has no initializer, so it is null until assigned; readers must allow for a null list as
    /// well as an empty one.
    /// </summary>
    public class AttachmentUpdateParam
    {
        public System.Collections.Generic.List<AttachmentUpdateDTO> Data { get; set; }
    }

    public class AttachmentUpdateDTO
    {
        public string RELATED_KEY { get; set; }
        public string RELATED_TYPE { get; set; }
        /// <summary>
        /// COUNT is a plain int and is 0 when never set.
        /// </summary>
        public int COUNT { get; set; }
    }
}
