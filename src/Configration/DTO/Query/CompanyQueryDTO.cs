using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Configration;
using SCM.Contract.ConvertValue.RoleManage;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>
    /// 公司信息
    /// </summary>
    [Serializable]
    [AdvancedSearchDtoModel(Name = "Company",
     IsEnableDynamicAdvancedSearch = true,
     DefaultSearchAction = "GetCompanyListByPage",
     PrimaryDtoTypePrefix = "SCM.Configration")]
    public class CompanyQueryDTO : UdfDTO
    {

        /// <summary>
        ///公司GID
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string COMPANY_GID { get; set; }

        /// <summary>
        ///公司编码
        /// </summary>
        [DataMember]
        public string COMPANY_ID { get; set; }

        /// <summary>
        ///公司名称
        /// </summary>
        [DataMember]
        public string COMPANY_NAME { get; set; }


        /// <summary>
        ///公司类型
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IPrivateSysCodeConvert), "COMPANY_TYPE")]
        public string COMPANY_TYPE { get; set; }

        /// <summary>
        ///联系人
        /// </summary>
        [DataMember]
        public string LINKMAN { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string COMPANY_TEL { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string COMPANY_ADDRESS { get; set; }

        /// <summary>
        ///是否启用
        /// </summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        /// <summary>
        ///备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }



        /// <summary>
        ///域
        /// </summary>
        [DataMember]
        [ConvertValue(typeof(IConfigConvertChildDomain), "", false)]
        public string DOMAIN_NAME { get; set; }

        /// <summary>
        /// 域名称
        /// </summary>
        [DataMember]
        public string DISPLAY_DOMAIN_NAME { get; set; }


        /// <summary>
        ///用户自定义1
        /// </summary>
        [DataMember]
        public string COMPANY_UDF1 { get; set; }


        /// <summary>
        ///用户自定义2
        /// </summary>
        [DataMember]
        public string COMPANY_UDF2 { get; set; }


        /// <summary>
        ///用户自定义3
        /// </summary>
        [DataMember]
        public string COMPANY_UDF3 { get; set; }


        /// <summary>
        ///用户自定义4
        /// </summary>
        [DataMember]
        public string COMPANY_UDF4 { get; set; }


        /// <summary>
        ///用户自定义5
        /// </summary>
        [DataMember]
        public string COMPANY_UDF5 { get; set; }


        /// <summary>
        ///用户自定义6
        /// </summary>
        [DataMember]
        public string COMPANY_UDF6 { get; set; }


        /// <summary>
        ///用户自定义7
        /// </summary>
        [DataMember]
        public string COMPANY_UDF7 { get; set; }


        /// <summary>
        ///用户自定义8
        /// </summary>
        [DataMember]
        public string COMPANY_UDF8 { get; set; }


        /// <summary>
        ///用户自定义9
        /// </summary>
        [DataMember]
        public string COMPANY_UDF9 { get; set; }

        /// <summary>
        ///用户自定义10
        /// </summary>
        [DataMember]
        public string COMPANY_UDF10 { get; set; }

        /// <summary>
        ///创建人
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        ///创建时间
        /// </summary>
        [DataMember]
        public System.DateTime CREATED_DATE { get; set; }

        /// <summary>
        ///更新人
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        ///更新时间
        /// </summary>
        [DataMember]
        public System.DateTime? UPDATED_DATE { get; set; }
    }
}
