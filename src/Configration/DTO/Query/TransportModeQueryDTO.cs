using Quantum.Framework.Core.StandardLib.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue.Cloud;
using SCM.Contract.ConvertValue.Configration;
using System;
using System.Runtime.Serialization;

namespace SCM.Configration.DTO.Query
{
    /// <summary>  运输方式 查询DTO </summary>
	[Serializable, AdvancedSearchDtoModel(Name = "运输方式", IsEnableDynamicAdvancedSearch = true, DefaultSearchAction = "GetTransportModeListByPage", PrimaryDtoTypePrefix = "SCM.Configration")]
	public partial class TransportModeQueryDTO : UdfDTO
    {
			 /// <summary>
             /// 运输方式
             /// </summary>
            [DataMember, ConvertLanguageValue(typeof(IConvertLanguage), "TransportModeID", "TM")]          
            public string TransportModeID { get; set; }
        
			 /// <summary>
             /// 运输方式类别
             /// </summary>
            [DataMember, ConvertValue(typeof(IPrivateSysCodeConvert), "TMTypePSC")]          
            public string TransportModeTypePSC { get; set; }
        
			 /// <summary>
             /// 运输方式分组
             /// </summary>
            [DataMember, ConvertValue(typeof(IPrivateSysCodeConvert), "TransportModeGroup")]          
            public string TRANSPORT_MODE_GROUP { get; set; }
        
			 /// <summary>
             /// 换算因子
             /// </summary>
            [DataMember,DTOQuery(Decimals = "6")]          
            public decimal ChangePara { get; set; }
        
			 /// <summary>
             /// 是否启用
             /// </summary>
            [DataMember, ConvertValue("Y:是,N:否")]          
            public string IS_ACTIVE { get; set; }
        
			 /// <summary>
             /// 分段计价
             /// </summary>
            [DataMember, ConvertValue("Y:是,N:否")]          
            public string SEGMENT_PRICING { get; set; }
        
			 /// <summary>
             /// 自动生成回单
             /// </summary>
            [DataMember,DTOQuery(IsHidden=true), ConvertValue("Y:是,N:否")]
        public string IS_CREATE_POD { get; set; }
        
			 /// <summary>
             /// 非最优运输方式
             /// </summary>
            [DataMember, ConvertValue("Y:是,N:否")]          
            public string IS_NONOPTIMAL { get; set; }
        
			 /// <summary>
             /// 服务商类别
             /// </summary>
            [DataMember, ConvertValue(typeof(IPrivateSysCodeConvert), "SP_TYPE_PSC")]          
            public string SP_TYPE_PSC { get; set; }
        
			 /// <summary>
             /// 运输方式GID
             /// </summary>
            [DataMember,DTOQuery(IsHidden=true)]          
            public string TransportModeGID { get; set; }
        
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
             /// 允许配送
             /// </summary>
            [DataMember, ConvertValue("Y:是,N:否")]          
            public string IS_ALLOW_DELIVERY { get; set; }
        
			 /// <summary>
             /// 系统运输方式
             /// </summary>
            [DataMember, ConvertValue("Y:是,N:否")]          
            public string IS_SYS { get; set; }
        
			 /// <summary>
             /// 启用分批发运验收设备
             /// </summary>
            [DataMember,DTOQuery(IsHidden=true), ConvertValue("Y:是,N:否")]
        public string IS_SIGNED_IN_BATCHES { get; set; }
        
			/// <summary>
			/// UDF1
			/// </summary>
			[DataMember, ConvertLanguageValue(typeof(IConvertLanguage), "TM_UDF1", "TM")]	        
        
		    public string TM_UDF1 { get; set; }
        
			/// <summary>
			/// UDF2
			/// </summary>
			[DataMember, ConvertLanguageValue(typeof(IConvertLanguage), "TM_UDF2", "TM")]	        
        
		    public string TM_UDF2 { get; set; }
        
			/// <summary>
			/// UDF3
			/// </summary>
			[DataMember, ConvertLanguageValue(typeof(IConvertLanguage), "TM_UDF3", "TM")]	        
        
		    public string TM_UDF3 { get; set; }
        
			/// <summary>
			/// UDF4
			/// </summary>
			[DataMember, ConvertLanguageValue(typeof(IConvertLanguage), "TM_UDF4", "TM")]	        
        
		    public string TM_UDF4 { get; set; }
        
			/// <summary>
			/// UDF5
			/// </summary>
			[DataMember, ConvertLanguageValue(typeof(IConvertLanguage), "TM_UDF5", "TM")]	        
        
		    public string TM_UDF5 { get; set; }
        
			/// <summary>
             /// 预警平均速度值
             /// </summary>
            [DataMember]          
            public decimal WARNING_AVERAGE_SPEED { get; set; }
        
			 /// <summary>
             /// 预整状态记录
             /// </summary>
            [DataMember, ConvertValue("Y:是,N:否")]          
            public string IS_SYNC_PRE_STATUS { get; set; }
        
			 /// <summary>
             /// 优先级
             /// </summary>
            [DataMember,DTOQuery(Decimals = "0")]          
            public decimal PRIORITY { get; set; }
        
			 /// <summary>
             /// 不校验设备不派车
             /// </summary>
            [DataMember, ConvertValue("Y:是,N:否")]          
            public string NO_EQ_NO_PA { get; set; }
        
			 /// <summary>
             /// 不校验设备车辆确认提货
             /// </summary>
            [DataMember, ConvertValue("Y:是,N:否")]          
            public string NO_EQ_NO_CONFIRM { get; set; }
        
			 /// <summary>
             /// 支持空车分货
             /// </summary>
            [DataMember, ConvertValue("Y:是,N:否")]          
            public string IS_SPLIT_DEVICE { get; set; }
        
			 /// <summary>
             /// 虚拟技术定位频率
             /// </summary>
            [DataMember,DTOQuery(Decimals = "0")]          
            public decimal POSITIONING_FREQUENCY { get; set; }
        
			 /// <summary>
             /// 回单源数据生成方式
             /// </summary>
            [DataMember, ConvertValue(typeof(IPublicSysCodeConvert), "PodSetting")]          
            public string POD_SET { get; set; }
        
			 /// <summary>
             /// 默认保价额
             /// </summary>
            [DataMember,DTOQuery(Decimals = "2")]          
            public decimal? DEFAULT_INSURED_AMOUNT { get; set; }
        
			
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

            
	}
}
