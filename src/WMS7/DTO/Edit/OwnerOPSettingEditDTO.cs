/*
 * Holds the data for editing one owner's operation setting for a shipping order type. The parent
 * object's attributes drive the edit form and its validation, and two child lists of step rows and
 * filter rows travel in the same payload. Visible fields are grouped under three DTOEdit labels:
 * 基础资料, 订单创建方式 and 业务流程设置. Keys and audit columns are marked Hidden. Most switches are Y or N
 * strings whose display text comes from their ConvertValue lists. Each child row carries WH_ID and
 * OOPS_GUID, matching the parent's keys, plus its own audit columns.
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
    /// Parent record. Every property is a DataMember, so serializing it sends both child lists
    /// along with the flat fields. The Required fields must hold values before DataAnnotations
    /// validation passes.
    /// </summary>
    public class OwnerOPSettingEditDTO : UdfDTO
    {

        /// <summary>
        /// WH_ID, OOPS_GUID and OWNER_ID use the Hidden control type, so their values stay with the
        /// form without an edit control.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string WH_ID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string OOPS_GUID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string OWNER_ID { get; set; }

        /// <summary>	
        /// 订单类型
        /// </summary>	
        [ConvertValue(typeof(IConvertSysCode), "ShippingOrderType")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.ComboBox, AddOnly = true, IsNewLine = true, SortID = 1)]
        [Required]
        [DataMember]
        public string ORDER_TYPE_SC { get; set; }

        /// <summary>
        /// Hidden companion to ORDER_TYPE_SC, whose code comes from the ShippingOrderType
        /// system-code list; nothing in this class checks that the description matches that code.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string ORDER_TYPE_DESCR { get; set; }


        /// <summary>
        /// Required on a nullable decimal means a null sequence number fails validation. No range
        /// attribute is set, so zero, negative or fractional values such as 1.5 still pass.
        /// </summary>
        [DTOEdit("基础资料", SortID = 2)]
        [DataMember]
        [Required]
        public decimal? EXECUTE_SEQ_NO { get; set; }


        /// <summary>
        /// The picker names GetCustomerListByPage as its paged search action, with CustomerQueryDTO
        /// as the criteria type and GetCustomerByID as its source URL. Unlike ORDER_TYPE_SC it has
        /// no Required attribute, so a null customer passes validation.
        /// </summary>
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.QueryPicker, AddOnly = true, SortID = 3,
                       AutoComplateAdvancedSearchAction = "GetCustomerListByPage",
                       AutoComplateAdvancedSearchType = typeof(SCM.WMS7.DTO.Query.CustomerQueryDTO),
                       AutoComplateIsAdvancedSearch = true,
                       AutoComplateIsMatch = true,
                       AutoComplateSourceUrl = "GetCustomerByID")]
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// Stored as Y or N; the ConvertValue list pairs Y with 是 and N with 否. There is no
        /// Required attribute, so null also passes validation.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("基础资料", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// IS_OMS, IS_EDI, IS_MANUL and IS_IMPORT are the visible Y/N switches in the 订单创建方式 group.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("订单创建方式", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_OMS { get; set; }

        /// <summary>
        /// Shares the group and Y/N list with its neighbours but is Hidden, so the form keeps its
        /// value without offering a control.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("订单创建方式", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string IS_SO { get; set; }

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
        /// OMS_EDIT_CONTROL and EDI_EDIT_CONTROL draw their options from the same OrderEditControl
        /// system-code list, so any change to that list affects both combo boxes.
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
        /// IS_STOCKUP through IS_WAVE_AFTER_ALLOCATE are independent Y/N strings, and nothing in
        /// this class enforces a combination between them.
        /// </summary>
        [ConvertValue("Y:是,N:否")]
        [DTOEdit("业务流程设置", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_STOCKUP { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DTOEdit("业务流程设置", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_WAVE { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DTOEdit("业务流程设置", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_REVIEW { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DTOEdit("业务流程设置", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_WEIGHT { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DTOEdit("业务流程设置", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_HANDOVER { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DTOEdit("业务流程设置", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_LOADING { get; set; }

        [ConvertValue("Y:是,N:否")]
        [DTOEdit("业务流程设置", CType = DTOEditAttribute.ControlType.SingleSelect)]
        [DataMember]
        public string IS_WAVE_AFTER_ALLOCATE { get; set; }

        /// <summary>
        /// Carries no DTOEdit attribute, so this class gives it no form placement; only
        /// DisableHtmlEncodeForQtGrid is applied to it.
        /// </summary>
        [DisableHtmlEncodeForQtGrid]
        [DataMember]
        public string ORDER_OPERATION_FLOW { get; set; }

        /// <summary>
        /// The four audit properties are Hidden and nullable, and nothing in this class fills them.
        /// </summary>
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
        /// Step rows, each an OwnerOPSettingListEditDTO. The property starts null, so code reading
        /// it must handle a missing list as well as an empty one.
        /// </summary>
        [DataMember]
        public List<OwnerOPSettingListEditDTO> OpSettingList { get; set; }

        /// <summary>
        /// Filter rows. Like OpSettingList, this property defaults to null.
        /// </summary>
        [DataMember]
        public List<OwnerOPSettingFilterEditDTO> OpSettingFilter { get; set; }

        /// <summary>
        /// Has neither ConvertValue nor DTOEdit, so unlike IS_WAVE_AFTER_ALLOCATE this class gives
        /// it no option list or form control.
        /// </summary>
        [DataMember]
        public string IS_WAVE_AFTER_ALLOCATE_STOCKUP { get; set; }
    }

    /// <summary>
    /// Holds one filter condition as plain text: table, field, operator and value, plus GROUP and
    /// LOGIC strings. No validation attributes apply, so empty or malformed entries pass through
    /// unchanged. It is the only class in this file marked Serializable.
    /// </summary>
    [Serializable]
    public class OwnerOPSettingFilterEditDTO : UdfDTO
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string OOPS_GUID { get; set; }
        /// <summary>
        /// LINE_ID is a nullable decimal without Required, so a row can arrive with no line number.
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

    /// <summary>
    /// One step row. Every property is Hidden, so the form carries these values without a control
    /// for any of them.
    /// </summary>
    public class OwnerOPSettingListEditDTO : UdfDTO
    {
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string WH_ID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string GUID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string OOPS_GUID { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string EXECUTE_STEP_SC { get; set; }

        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public string EXECUTE_STEP_DESCR { get; set; }

        /// <summary>
        /// SEQ_NO is nullable and not Required, so a row may come with no order value.
        /// </summary>
        [DTOEdit("", CType = DTOEditAttribute.ControlType.Hidden)]
        [DataMember]
        public decimal? SEQ_NO { get; set; }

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

    }

}
