/*
 * Holds one detail line of a serial rule: the owning SERIAL_RULE_ID, a decimal LINE_ID, and
 * settings named for parsing and for checking. The parsing settings are separators, a parse
 * regular expression, fixed characters before and after, and a parse count and index range. The
 * checking settings are length, prefix, suffix, invalid characters, a fixed character check with
 * its index range, and a validation regular expression. Active and audit fields complete the row.
 * BARCODE_TYPE and PROCESS_LOGIC_SC take display text through IConvertSysCode under BarcodeType
 * and RuleProcessingLogic. IS_PARSED, IS_CHECK, IS_FIXED_CHARACTER_CHECK and IS_ACTIVE use a fixed
 * Y/N list.
 */
using System;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using System.Runtime.Serialization;
using SCM.Contract.ConvertValue.WMS7;
using Quantum.FrameWorkCore.WebUI.UDF;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// Derives from UdfDTO. KEY_SERIAL_RULE_ID is marked hidden and is rebuilt on every read by
    /// joining SERIAL_RULE_ID, the literal |^| and LINE_ID as text. For example, SR01 with LINE_ID
    /// 3 gives SR01|^|3, while LINE_ID 3.0 gives SR01|^|3.0, because a decimal keeps its scale as
    /// text and the current culture picks the decimal separator. A null SERIAL_RULE_ID joins as
    /// empty text, giving |^|3. PARSED_COUNT and SERIAL_LENGTH are strings, the parse indexes are
    /// int? and the check indexes are decimal?, so callers read them as different types.
    /// </summary>
    public class SerialRuleDetailQueryDTO : UdfDTO
    {
        #region Properties

        /// <summary>
        /// key_serial_rule_id 
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string KEY_SERIAL_RULE_ID { get { return  SERIAL_RULE_ID+"|^|" + LINE_ID.ToString(); } }

        /// <summary>
        /// SERIAL_RULE_ID
        /// </summary>
        [DataMember]        
        public string SERIAL_RULE_ID { get; set; }

        /// <summary>
        /// LINE_ID
        /// </summary>
        [DataMember]        
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// RULE_DESC
        /// </summary>
        [DataMember]
        [DTOQuery(Width=200)]
        public string RULE_DESC { get; set; }

        /// <summary>
        /// BARCODE_TYPE
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "BarcodeType")]
        public string BARCODE_TYPE { get; set; }

        /// <summary>
        /// IS_PARSED
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_PARSED { get; set; }

        /// <summary>
        /// PROCESS_LOGIC_SC
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConvertSysCode), "RuleProcessingLogic")]
        public string PROCESS_LOGIC_SC { get; set; }
       

        /// <summary>
        /// RULE_CALL_NAME
        /// </summary>
        [DataMember]        
        public string RULE_CALL_NAME { get; set; }

        /// <summary>
        /// SEPARATORS
        /// </summary>
        [DataMember]        
        public string SEPARATORS { get; set; }

        /// <summary>
        /// PARSE_REGULAR_EXPRESSIONS
        /// </summary>
        [DataMember]        
        public string PARSE_REGULAR_EXPRESSIONS { get; set; }

        /// <summary>
        /// BEFORE_FIXED_CHARACTER
        /// </summary>
        [DataMember]        
        public string BEFORE_FIXED_CHARACTER { get; set; }

        /// <summary>
        /// AFTER_FIXED_CHARACTER
        /// </summary>
        [DataMember]        
        public string AFTER_FIXED_CHARACTER { get; set; }

        /// <summary>
        /// PARSED_COUNT
        /// </summary>
        [DataMember]        
        public string PARSED_COUNT { get; set; }

        /// <summary>
        /// BEGIN_PARSED_INDEX
        /// </summary>
        [DataMember]        
        public int? BEGIN_PARSED_INDEX { get; set; }

        /// <summary>
        /// END_PARSED_INDEX
        /// </summary>
        [DataMember]        
        public int? END_PARSED_INDEX { get; set; }

        /// <summary>
        /// IS_MUST_PARSED
        /// </summary>
        [DataMember]        
        public string IS_MUST_PARSED { get; set; }

        /// <summary>
        /// IS_REGEX_SEPARATORS
        /// </summary>
        [DataMember]        
        public string IS_REGEX_SEPARATORS { get; set; }

        /// <summary>
        /// IS_CHECK
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_CHECK { get; set; }

        /// <summary>
        /// SERIAL_LENGTH
        /// </summary>
        [DataMember]        
        public string SERIAL_LENGTH { get; set; }

        /// <summary>
        /// SERIAL_PREFIX
        /// </summary>
        [DataMember]        
        public string SERIAL_PREFIX { get; set; }

        /// <summary>
        /// SERIAL_SUFFIX
        /// </summary>
        [DataMember]        
        public string SERIAL_SUFFIX { get; set; }

        /// <summary>
        /// INVALID_CHARACTER
        /// </summary>
        [DataMember]        
        public string INVALID_CHARACTER { get; set; }

        /// <summary>
        /// IS_FIXED_CHARACTER_CHECK
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_FIXED_CHARACTER_CHECK { get; set; }

        /// <summary>
        /// FIXED_CHARACTER
        /// </summary>
        [DataMember]        
        public string FIXED_CHARACTER { get; set; }

        /// <summary>
        /// BEGIN_INDEX
        /// </summary>
        [DataMember]        
        public decimal? BEGIN_INDEX { get; set; }

        /// <summary>
        /// END_INDEX
        /// </summary>
        [DataMember]        
        public decimal? END_INDEX { get; set; }

        /// <summary>
        /// VALIDATE_REGULAR_EXPRESSIONS
        /// </summary>
        [DataMember]        
        public string VALIDATE_REGULAR_EXPRESSIONS { get; set; }

        /// <summary>
        /// IS_ACTIVE
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// CREATED_BY
        /// </summary>
        [DataMember]        
        public string CREATED_BY { get; set; }

        /// <summary>
        /// CREATED_DATE
        /// </summary>
        [DataMember]        
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// UPDATED_BY
        /// </summary>
        [DataMember]        
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// UPDATED_DATE
        /// </summary>
        [DataMember]        
        public DateTime? UPDATED_DATE { get; set; }
        #endregion

    }
}
