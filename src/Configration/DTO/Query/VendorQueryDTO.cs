using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary> 供应商 查询DTO </summary>
    [Serializable, AdvancedSearchDtoModel(Name = "供应商", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetVendorListByPage", PrimaryDtoTypePrefix = "SCM.Configration"), UdfModel("SCM.Configration.Model.Models.vendor, SCM.Configration.Model", "")]
    public partial class VendorQueryDTO : UdfDTO
    {
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string VendorID { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string VendorName { get; set; }

        /// <summary>
        /// 供应商简称
        /// </summary>
        [DataMember]
        public string VendorShortName { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string VENDOR_DESCRIPTION { get; set; }

        /// <summary>
        /// 供应商分组
        /// </summary>
        [DataMember]
        public string SUPPLIER_GROUP { get; set; }

        /// <summary>
        /// 供应商类型
        /// </summary>
        [DataMember, ConvertValue(typeof(IPrivateSysCodeConvert), "VendorTypePsc")]
        public string VENDOR_TYPE { get; set; }

        /// <summary>
        /// 供应商等级
        /// </summary>
        [DataMember, ConvertValue(typeof(IPrivateSysCodeConvert), "VendorLevel")]
        public string VENDOR_LEVEL { get; set; }

        /// <summary>
        /// 是否允许收预约
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_APPOINTMENT { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        /// 抽检比比例
        /// </summary>
        [DataMember, DTOQuery(Decimals = "0")]
        public decimal? EXAMINE_RATE { get; set; }

        /// <summary>
        /// 供应商GID
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string VendorGID { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string Address { get; set; }

        /// <summary>
        /// 主联系人
        /// </summary>
        [DataMember]
        public string ContactName { get; set; }

        /// <summary>
        /// 主联系人电话
        /// </summary>
        [DataMember]
        public string ContactTel { get; set; }

        /// <summary>
        /// 主联系人传真
        /// </summary>
        [DataMember]
        public string CONTACT_FAX1 { get; set; }

        /// <summary>
        /// 主联系人邮箱
        /// </summary>
        [DataMember]
        public string CONTACT_EMAIL1 { get; set; }

        /// <summary>
        /// 备用联系人
        /// </summary>
        [DataMember]
        public string CONTACT_NAME2 { get; set; }

        /// <summary>
        /// 备用联系人电话
        /// </summary>
        [DataMember]
        public string CONTACT_TEL2 { get; set; }

        /// <summary>
        /// 备用联系人传真
        /// </summary>
        [DataMember]
        public string CONTACT_FAX2 { get; set; }

        /// <summary>
        /// 备用联系人邮箱
        /// </summary>
        [DataMember]
        public string CONTACT_EMAIL2 { get; set; }

        /// <summary>
        /// 传真
        /// </summary>
        [DataMember, DTOQuery(IsHidden = true)]
        public string Fax { get; set; }

        /// <summary>
        /// 扩展字段1
        /// </summary>
        [DataMember]
        public string VENDOR_UDF1 { get; set; }

        /// <summary>
        /// 扩展字段2
        /// </summary>
        [DataMember]
        public string VENDOR_UDF2 { get; set; }

        /// <summary>
        /// 扩展字段3
        /// </summary>
        [DataMember]
        public string VENDOR_UDF3 { get; set; }

        /// <summary>
        /// 扩展字段4
        /// </summary>
        [DataMember]
        public string VENDOR_UDF4 { get; set; }

        /// <summary>
        /// 扩展字段5
        /// </summary>
        [DataMember]
        public string VENDOR_UDF5 { get; set; }

        /// <summary>
        /// 扩展字段6
        /// </summary>
        [DataMember]
        public string VENDOR_UDF6 { get; set; }

        /// <summary>
        /// 扩展字段7
        /// </summary>
        [DataMember]
        public string VENDOR_UDF7 { get; set; }

        /// <summary>
        /// 扩展字段8
        /// </summary>
        [DataMember]
        public string VENDOR_UDF8 { get; set; }

        /// <summary>
        /// 扩展字段9
        /// </summary>
        [DataMember]
        public string VENDOR_UDF9 { get; set; }

        /// <summary>
        /// 扩展字段10
        /// </summary>
        [DataMember]
        public string VENDOR_UDF10 { get; set; }

        /// <summary>
        /// 扩展字段11
        /// </summary>
        [DataMember]
        public string VENDOR_UDF11 { get; set; }

        /// <summary>
        /// 扩展字段12
        /// </summary>
        [DataMember]
        public string VENDOR_UDF12 { get; set; }

        /// <summary>
        /// 扩展字段13
        /// </summary>
        [DataMember]
        public string VENDOR_UDF13 { get; set; }

        /// <summary>
        /// 扩展字段14
        /// </summary>
        [DataMember]
        public string VENDOR_UDF14 { get; set; }

        /// <summary>
        /// 扩展字段15
        /// </summary>
        [DataMember]
        public string VENDOR_UDF15 { get; set; }

        /// <summary>
        /// 扩展字段16
        /// </summary>
        [DataMember]
        public string VENDOR_UDF16 { get; set; }

        /// <summary>
        /// 扩展字段17
        /// </summary>
        [DataMember]
        public string VENDOR_UDF17 { get; set; }

        /// <summary>
        /// 扩展字段18
        /// </summary>
        [DataMember]
        public string VENDOR_UDF18 { get; set; }

        /// <summary>
        /// 扩展字段19
        /// </summary>
        [DataMember]
        public string VENDOR_UDF19 { get; set; }

        /// <summary>
        /// 扩展字段20
        /// </summary>
        [DataMember]
        public string VENDOR_UDF20 { get; set; }

        /// <summary>
        /// 扩展字段21
        /// </summary>
        [DataMember]
        public string VENDOR_UDF21 { get; set; }

        /// <summary>
        /// 扩展字段22
        /// </summary>
        [DataMember]
        public string VENDOR_UDF22 { get; set; }

        /// <summary>
        /// 扩展字段23
        /// </summary>
        [DataMember]
        public string VENDOR_UDF23 { get; set; }

        /// <summary>
        /// 扩展字段24
        /// </summary>
        [DataMember]
        public string VENDOR_UDF24 { get; set; }

        /// <summary>
        /// 扩展字段25
        /// </summary>
        [DataMember]
        public string VENDOR_UDF25 { get; set; }

        /// <summary>
        /// 扩展字段26
        /// </summary>
        [DataMember]
        public string VENDOR_UDF26 { get; set; }

        /// <summary>
        /// 扩展字段27
        /// </summary>
        [DataMember]
        public string VENDOR_UDF27 { get; set; }

        /// <summary>
        /// 扩展字段28
        /// </summary>
        [DataMember]
        public string VENDOR_UDF28 { get; set; }

        /// <summary>
        /// 扩展字段29
        /// </summary>
        [DataMember]
        public string VENDOR_UDF29 { get; set; }

        /// <summary>
        /// 扩展字段30
        /// </summary>
        [DataMember]
        public string VENDOR_UDF30 { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark { get; set; }

        /// <summary>
        /// 所属货主
        /// </summary>
        [DataMember]
        public string DomainName { get; set; }

        /// <summary>
        /// 所属货主
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }

        /// <summary>
        /// 银行账号
        /// </summary>
        [DataMember]
        public string ACCOUNT_NUMBER { get; set; }

        /// <summary>
        /// 开户行
        /// </summary>
        [DataMember]
        public string BANK_OF_ACCOUNT { get; set; }

        /// <summary>
        /// 启用wms供应商同步
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_SYNC_W { get; set; }

        /// <summary>
        /// 启用指令回执和完成接收
        /// </summary>
        [DataMember, ConvertValue("Y:是,N:否")]
        public string IS_SHIPPING_VOUCHER { get; set; }

        #region 公共属性
        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CreatedBy { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime? CreatedDate { get; set; }


        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public string UpdatedBy { get; set; }


        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? UpdatedDate { get; set; }
        #endregion

        /// <summary>
        /// 邮编
        /// </summary>
        [DataMember]
        public string ZIP { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        public string COUNTRY { get; set; }

        /// <summary>
        /// 省
        /// </summary>
        [DataMember]
        public string PROVINCE { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string CITY { get; set; }

        /// <summary>
        /// 县区
        /// </summary>
        [DataMember]
        public string COUNTY { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [DataMember]
        public DateTime? EXPIRE_DATE { get; set; }

        /// <summary>
        /// 指定仓库
        /// </summary>
        [DataMember, ConvertValue(typeof(IConvertWhConfig), "")]
        public string ASSIGN_WHID { get; set; }
    }
}
