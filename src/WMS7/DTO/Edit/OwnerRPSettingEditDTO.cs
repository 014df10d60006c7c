/*
 * Holds the data for editing one owner's operation setting for a receipt type. The parent object's
 * attributes shape the edit form and its validation, and lists of step rows and filter rows travel
 * with it. Fields fall under the same three DTOEdit group labels as the shipping-order setting.
 * Keys and audit columns are Hidden, and most switches are Y/N strings with ConvertValue display
 * lists. Filter rows link to the parent through WH_ID and ORPS_GUID.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.WMS7;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SCM.WMS7.DTO.Edit
{
    /// <summary>
    /// Parent record. Its Required fields, RECEIPT_TYPE_SC and EXECUTE_SEQ_NO, must be set for
    /// DataAnnotations validation to pass.
    /// </summary>
    public class OwnerRPSettingEditDTO : UdfDTO
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string WH_ID { get; set; }

        /// <summary>
        /// ORPS_GUID is Hidden, so the key stays with the form without being editable.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string ORPS_GUID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>	
        /// 订单类型
        /// </summary>	
        [ConvertValue(typeof(IConvertSysCode), "ReceiptType")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ComboBox, AddOnly = true, IsNewLine = true, SortID = 1)]
        [Required]
        [DataMember]
        public string RECEIPT_TYPE_SC { get; set; }

        /// <summary>
        /// Hidden description next to RECEIPT_TYPE_SC, whose code comes from the ReceiptType
        /// system-code list; the two are not cross-checked here.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string RECEIPT_TYPE_DESCR { get; set; }

        /// <summary>
        /// Required on a nullable decimal rejects only null; zero or negative numbers pass because
        /// there is no range attribute.
        /// </summary>
        [DTOEdit("基础资料", SortID = 2)]
        [DataMember]
        [Required]
        public decimal? EXECUTE_SEQ_NO { get; set; }

        /// <summary>
        /// The vendor picker names GetVendorListByPage with VendorQueryDTO for paged search, and
        /// GetVendorByID as its source URL. It is not Required, so a null vendor is accepted.
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.QueryPicker, AddOnly = true, SortID = 3,
                       AutoComplateAdvancedSearchAction = "GetVendorListByPage",
                       AutoComplateAdvancedSearchType = typeof(SCM.WMS7.DTO.Query.VendorQueryDTO),
                       AutoComplateIsAdvancedSearch = true,
                       AutoComplateIsMatch = true,
                       AutoComplateSourceUrl = "GetVendorByID")]
        [DataMember]
        public string VENDOR_ID { get; set; }


        /// <summary>
        /// Y/N string whose ConvertValue list shows Y as 是 and N as 否. It is not Required, so null
        /// passes validation.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_ACTIVE { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DTOEdit("订单创建方式", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_OMS { get; set; }

        /// <summary>
        /// Unlike its Y/N neighbours, IS_PO has an empty group label and the Hidden control type.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string IS_PO { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DTOEdit("订单创建方式", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_EDI { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DTOEdit("订单创建方式", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_MANUL { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DTOEdit("订单创建方式", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_IMPORT { get; set; }

        /// <summary>
        /// Both edit-control fields read the shared OrderEditControl system-code list.
        /// </summary>
        [ConvertValue(typeof(IConvertSysCode), "OrderEditControl")]
        [DTOEdit("订单创建方式", CType = DTOEditAttribute.ControlType.ComboBox)]
        [DataMember]
        public string OMS_EDIT_CONTROL { get; set; }

        [ConvertValue(typeof(IConvertSysCode), "OrderEditControl")]
        [DTOEdit("订单创建方式", CType = DTOEditAttribute.ControlType.ComboBox)]
        [DataMember]
        public string EDI_EDIT_CONTROL { get; set; }

        /// <summary>
        /// IS_LOT_REQUIRED is placed in the 订单创建方式 group even though its neighbours in that group
        /// are creation-channel switches.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("订单创建方式", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_LOT_REQUIRED { get; set; }

        /// <summary>
        /// IS_ARRIVAL through IS_PTQC are separate Y/N strings, and this class enforces no
        /// combination between them.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("业务流程设置", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_ARRIVAL { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DTOEdit("业务流程设置", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_PREQC { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DTOEdit("业务流程设置", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_PALLETIZED { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DTOEdit("业务流程设置", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_QC { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DTOEdit("业务流程设置", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_PUTAWAY { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DTOEdit("业务流程设置", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_PTQC { get; set; }

        /// <summary>
        /// This property has no DTOEdit attribute, so the class gives it no form placement; only
        /// DisableHtmlEncodeForQtGrid is applied to it.
        /// </summary>
        [DisableHtmlEncodeForQtGrid]
        [DataMember]
        public string RECEIPT_OPERATION_FLOW { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string CREATED_BY { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string UPDATED_BY { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        /// <summary>
        /// Step rows start null. The OwnerRPSettingListEditDTO type is declared outside this file.
        /// </summary>
        [DataMember]
        public List<OwnerRPSettingListEditDTO> RpSettingList { get; set; }

        /// <summary>
        /// Filter rows also start null, so callers must handle a missing list as well as an empty
        /// one.
        /// </summary>
        [DataMember]
        public List<OwnerRPSettingFilterEditDTO> RpSettingFilter { get; set; }
    }

    /// <summary>
    /// Holds one filter condition as plain strings: table, field, operator, value, GROUP and LOGIC.
    /// No validation attributes apply.
    /// </summary>
    [Serializable]
    public class OwnerRPSettingFilterEditDTO : UdfDTO
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string ORPS_GUID { get; set; }
        /// <summary>
        /// LINE_ID is a nullable decimal without Required.
        /// </summary>
        [DataMember]
        public decimal? LINE_ID { get; set; }
        [DataMember]
        public string FILTER_TABLE { get; set; }
        [DataMember]
        public string FILTER_FIELD { get; set; }
        [DataMember]
        public string OPERATOR { get; set; }
        [DataMember]
        public string FILTER_VALUE { get; set; }
        [DataMember]
        public string GROUP { get; set; }
        [DataMember]
        public string LOGIC { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }
    }
}
