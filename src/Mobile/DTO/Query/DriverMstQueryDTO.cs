using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using Quantum.Framework.Core.StandardLib.WebUI.AttributeTool;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.Mobile;
using SCM.Contract.ConvertValue.RoleManage;
using SCM.Mobile.Model.Models;
using Quantum.Framework.Core.StandardLib.WebUI;

namespace SCM.Mobile.DTO.Query
{
    /// <summary>
    /// 司机档案--查询对象
    /// </summary>
    [UdfModelAttribute("SCM.Mobile.Model.Models." + nameof(driver_mst) + ", SCM.Mobile.Model")]
    [DataContract]
    [AdvancedSearchDtoModel(Name = "DriverMst", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = nameof(SCM.Configration.IServices.IUiDriverMstService.GetDriverMstListByPage), PrimaryDtoTypePrefix = "SCM.Configration")]
    public class DriverMstQueryDTO : UdfDTO
    {
        #region Properties

        /// <summary>
        /// 司机姓名
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string DRIVER_NAME { get; set; }
        /// <summary>
        /// 账户ID
        /// </summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string ACCOUNT_ID { get; set; }
        /// <summary>
        /// 是否专属司机
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_PERSONAL { get; set; }
        /// <summary>
        /// 司机状态
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPublicSysCodeConvert), nameof(FastCode.Model.XCode.PublicSysCode.DriverStatus))]
        public string STATUS { get; set; }
        /// <summary>
        /// 司机分组
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(FastCode.Model.XCode.FastCodesEnum.DriverGroup))]
        public string DRIVER_GROUP { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [DataMember]
        [ConvertValue("0:女,1:男")]
        public string SEX { get; set; }
        /// <summary>
        /// 所驾车辆
        /// </summary>
        [DataMember]
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [DataMember]
        public DateTime BIRTH_DATE { get; set; }
        /// <summary>
        /// 允驾车型
        /// </summary>
        [DataMember]
        public string ALLOWED_VEHICLE_TYPE { get; set; }
        /// <summary>
        /// 发证机关
        /// </summary>
        [DataMember]
        public string APPROVE_ORG { get; set; }
        /// <summary>
        /// 初次领证日期
        /// </summary>
        [DataMember]
        public DateTime FIRST_GETTING_DATE { get; set; }
        /// <summary>
        /// 准驾证准用期开始日期
        /// </summary>
        [DataMember]
        public DateTime START_DATE { get; set; }
        /// <summary>
        /// 准驾证准用期结束日期
        /// </summary>
        [DataMember]
        public DateTime END_DATE { get; set; }
        /// <summary>
        /// 是否危险品驾驶员
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DANGEROUS_FREIGHT { get; set; }
        /// <summary>
        /// QQ
        /// </summary>
        [DataMember]
        public string QQ_NUMBER { get; set; }
        /// <summary>
        /// 座机
        /// </summary>
        [DataMember]
        public string TEL { get; set; }
        /// <summary>
        /// 手机号码
        /// </summary>
        [DataMember]
        public string PHONE { get; set; }

        /// <summary>
        /// 电子邮箱
        /// </summary>
        [DataMember]
        public string EMAIL { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [DataMember]
        public DateTime CREATED_DATE { get; set; }

        /// <summary>
        /// 密码
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]//不显示
        public string PASSWORD { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]//不显示
        public string ID_ADDR { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [DataMember]
        public DateTime UPDATED_DATE { get; set; }

        /// <summary>
        /// 7.0ttid
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]//不显示
        public string TTID { get; set; }

        /// <summary>
        /// 司机推送消息绑定时使用
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string DEVICE_TOKEN { get; set; }

        /// <summary>
        /// sp的网点GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string SP_GID { get; set; }

        /// <summary>
        /// sp的网点ID
        /// </summary>
        [DataMember]
        public string SP_ID { get; set; }

        /// <summary>
        /// sp的网点名称
        /// </summary>
        [DataMember]
        public string SP_NAME { get; set; }

        /// <summary>
        /// 是否已创建SP司机账号
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]//不显示
        public string IS_SP_CREATED { get; set; }

        /// <summary>
        /// 预留字段1
        /// </summary>
        [DataMember]
        public string DRIVER_UDF1 { get; set; }
        /// <summary>
        /// 预留字段2
        /// </summary>
        [DataMember]
        public string DRIVER_UDF2 { get; set; }
        /// <summary>
        /// 预留字段3
        /// </summary>
        [DataMember]
        public string DRIVER_UDF3 { get; set; }
        /// <summary>
        /// 预留字段4
        /// </summary>
        [DataMember]
        public string DRIVER_UDF4 { get; set; }
        /// <summary>
        /// 预留字段5
        /// </summary>
        [DataMember]
        public string DRIVER_UDF5 { get; set; }
        /// <summary>
        /// 预留字段6
        /// </summary>
        [DataMember]
        public string DRIVER_UDF6 { get; set; }
        /// <summary>
        /// 预留字段7
        /// </summary>
        [DataMember]
        public string DRIVER_UDF7 { get; set; }
        /// <summary>
        /// 预留字段8
        /// </summary>
        [DataMember]
        public string DRIVER_UDF8 { get; set; }
        /// <summary>
        /// 预留字段9
        /// </summary>
        [DataMember]
        public string DRIVER_UDF9 { get; set; }
        /// <summary>
        /// 预留字段10
        /// </summary>
        [DataMember]
        public string DRIVER_UDF10 { get; set; }
        /// <summary>
        /// 预留字段11
        /// </summary>
        [DataMember]
        public string DRIVER_UDF11 { get; set; }
        /// <summary>
        /// 预留字段12
        /// </summary>
        [DataMember]
        public string DRIVER_UDF12 { get; set; }
        /// <summary>
        /// 预留字段13
        /// </summary>
        [DataMember]
        public string DRIVER_UDF13 { get; set; }
        /// <summary>
        /// 预留字段14
        /// </summary>
        [DataMember]
        public string DRIVER_UDF14 { get; set; }
        /// <summary>
        /// 预留字段15
        /// </summary>
        [DataMember]
        public string DRIVER_UDF15 { get; set; }
        /// <summary>
        /// 预留字段16
        /// </summary>
        [DataMember]
        public string DRIVER_UDF16 { get; set; }
        /// <summary>
        /// 预留字段17
        /// </summary>
        [DataMember]
        public string DRIVER_UDF17 { get; set; }
        /// <summary>
        /// 预留字段18
        /// </summary>
        [DataMember]
        public string DRIVER_UDF18 { get; set; }
        /// <summary>
        /// 预留字段19
        /// </summary>
        [DataMember]
        public string DRIVER_UDF19 { get; set; }
        /// <summary>
        /// 预留字段20
        /// </summary>
        [DataMember]
        public string DRIVER_UDF20 { get; set; }
        /// <summary>
        /// 预留字段21
        /// </summary>
        [DataMember]
        public string DRIVER_UDF21 { get; set; }
        /// <summary>
        /// 预留字段22
        /// </summary>
        [DataMember]
        public string DRIVER_UDF22 { get; set; }
        /// <summary>
        /// 预留字段23
        /// </summary>
        [DataMember]
        public string DRIVER_UDF23 { get; set; }
        /// <summary>
        /// 预留字段24
        /// </summary>
        [DataMember]

        public string DRIVER_UDF24 { get; set; }
        /// <summary>
        /// 预留字段25
        /// </summary>
        [DataMember]

        public string DRIVER_UDF25 { get; set; }
        /// <summary>
        /// 预留字段26
        /// </summary>
        [DataMember]
        public string DRIVER_UDF26 { get; set; }
        /// <summary>
        /// 预留字段27
        /// </summary>
        [DataMember]
        public string DRIVER_UDF27 { get; set; }
        /// <summary>
        /// 预留字段28
        /// </summary>
        [DataMember]
        public string DRIVER_UDF28 { get; set; }
        /// <summary>
        /// 预留字段29
        /// </summary>
        [DataMember]
        public string DRIVER_UDF29 { get; set; }
        /// <summary>
        /// 预留字段30
        /// </summary>
        [DataMember]
        public string DRIVER_UDF30 { get; set; }
        /// <summary>
        /// 居住地址
        /// </summary>
        [DataMember]
        public string RESIDENTIAL_ADDRESS { get; set; }
        /// <summary>
        /// 开户银行名称
        /// </summary>
        [DataMember]
        public string BANKNAME { get; set; }
        /// <summary>
        /// 银行卡号
        /// </summary>
        [DataMember]
        public string BANK_CARD_NUMBER { get; set; }
        /// <summary>
        /// 银行账户持有人
        /// </summary>
        [DataMember]
        public string ACCOUNT_NAME { get; set; }
        /// <summary>
        /// 银行账户身份证
        /// </summary>
        [DataMember]
        [MaskValue(typeof(IMaskValueSetting), nameof(FastCode.RoleManage.XCode.MaskKind.ID_CARD))]
        [DisableHtmlEncodeForQtGrid]
        public string BANK_ACCOUNT_IDCARD { get; set; }
        /// <summary>
        /// 银行账户预留手机
        /// </summary>
        [DataMember]
        public string BANK_ACCOUNT_PHONE { get; set; }
        /// <summary>
        /// 从业资格证
        /// </summary>
        [DataMember]
        public string QUALIFICATION_CERTIFICATE_NUM { get; set; }
        /// <summary>
        /// 是否T4T用户
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [ConvertValue("Y:是,N:否")]
        [NotImport]
        public string IS_NTOCC { get; set; }

        /// <summary>
        /// t4t的msg返回信息
        /// </summary>
        [NotImport]
        [DTOQuery(IsHidden = true)]
        public string NTOCC_SYNC_MSG { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [DataMember]
        [MaskValue(typeof(IMaskValueSetting), nameof(FastCode.RoleManage.XCode.MaskKind.ID_CARD))]
        [DisableHtmlEncodeForQtGrid]
        public string IDENTIFICATION { get; set; }

        /// <summary>
        /// 身份证发证机关
        /// </summary>
        [DataMember]
        public string ID_ISSUING_AUTHORITY { get; set; }

        /// <summary>
        /// 身份证签发日期
        /// </summary>
        [DataMember]
        public DateTime? ID_DATE_OF_ISSUE { get; set; }

        /// <summary>
        /// 身份证有效期至
        /// </summary>
        [DataMember]
        public DateTime? ID_VALID_UNTIL { get; set; }

        /// <summary>
        /// 驾驶证号
        /// </summary>
        [DataMember]
        [MaskValue(typeof(IMaskValueSetting), nameof(FastCode.RoleManage.XCode.MaskKind.ID_CARD))]
        [DisableHtmlEncodeForQtGrid]
        public string DRIVING_LICENSE { get; set; }

        /// <summary>
        /// 驾驶证有效期至
        /// </summary>
        [DataMember]
        public DateTime? DL_EXPIRATION_DATE { get; set; }

        /// <summary>
        /// 档案编号
        /// </summary>
        [DataMember]
        public string FILE_NUMBER { get; set; }

        /// <summary>
        /// 最后一次定位时间
        /// </summary>
        [DTOQuery(IsHidden = true)]
        [DataMember]
        public DateTime? LAST_POSITION_DATE { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LATITUDE { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string LONGITUDE { get; set; }

        /// <summary>
        /// 司机类别
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(FastCode.Model.XCode.FastCodesEnum.DriverKindPSC))]
        public string DRIVER_KIND_PSC { get; set; }

        /// <summary>
        /// 停用原因
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(FastCode.Model.XCode.FastCodesEnum.DRIVER_STOP_REASON))]
        public string STOP_REASON { get; set; }

        /// <summary>
        /// 拉黑原因
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), nameof(FastCode.Model.XCode.FastCodesEnum.DRIVER_BLACKLIST_REASON))]
        public string BLACKLIST_REASON { get; set; }

        /// <summary>
        /// Y/N flag shown as 是/否 through the inline mapping; any other stored value has no entry in
        /// "Y:是,N:否". The name is used exactly as it stands by the search action and model, so
        /// renaming it breaks the column binding.
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_NOT_BADDING { get; set; }

        /// <summary>
        /// 是否包含附件
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ATTACHMENT { get; set; }

        /// <summary>
        /// 从业资格证日期
        /// </summary>
        [DataMember]
        public DateTime? QUALIFICATION_CERTIFICATE_DATE { get; set; }

        /// <summary>
        /// 定位类型
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COOR_TYPE { get; set; }

        /// <summary>
        /// 最后一次登陆时间
        /// </summary>
        [DataMember]
        public DateTime? LAST_LOGIN_DATE { get; set; }

        /// <summary>
        /// 最后一次密码修改时间
        /// </summary>
        [DataMember]
        public DateTime? LAST_UPDATE_PWD_DATE { get; set; }
        #endregion
    }
}
