using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.Contract.ConvertValue;
using System;
using System.Runtime.Serialization;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// 	Carton查询模型
    /// </summary> 
    [Serializable]
    [DataContract]
    public class CartonQueryDTO : UdfDTO
    {
        #region 属性
        ///<summary>
        ///箱型号
        ///</summary>
        [DataMember]
        [DTOQuery(IsFrozen = true, Width = 100)]
        public string CARTON_ID { get; set; }

        ///<summary>
        ///箱分组
        ///</summary>
        [DataMember]
        public string CARTON_GROUP { get; set; }

        ///<summary>
        ///箱类型
        ///</summary>
        [DataMember]
        public string CARTON_TYPE { get; set; }

        ///<summary>
        ///使用顺序
        ///</summary>
        [DataMember]
        public decimal USE_SEQ { get; set; }

        ///<summary>
        ///箱价格
        ///</summary>
        [DataMember]
        public decimal CARTON_PRICE { get; set; }

        ///<summary>
        ///是否默认
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_DEFAULT { get; set; }

        ///<summary>
        ///是否启用
        ///</summary>
        [DataMember]
        [ConvertValue("Y:是,N:否")]
        public string IS_ACTIVE { get; set; }

        ///<summary>
        ///是否全仓库
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_GLOBAL { get; set; }

        ///<summary>
        ///是否系统内置
        ///</summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string IS_SYS_CREATED { get; set; }

        /// <summary>
        /// Audit fields; CARTON_ID is frozen in the grid but has no PrimaryKey attribute in this
        /// model.
        /// </summary>
        [DataMember]
        public string CREATED_BY { get; set; }

        /// <summary>
        /// Null when no creation time was stored.
        /// </summary>
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }

        /// <summary>
        /// Empty until the carton is edited.
        /// </summary>
        [DataMember]
        public string UPDATED_BY { get; set; }

        /// <summary>
        /// Null until the first update. The size, weight and limit values after this are nullable,
        /// so an empty value means not set rather than zero, unlike USE_SEQ and CARTON_PRICE, which
        /// are non-nullable and default to 0 when absent.
        /// </summary>
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        ///<summary>
        ///长
        ///</summary>
        [DataMember]
        public decimal? LENGTH { get; set; }

        ///<summary>
        ///宽
        ///</summary>
        [DataMember]
        public decimal? WIDTH { get; set; }

        ///<summary>
        ///高
        ///</summary>
        [DataMember]
        public decimal? HEIGHT { get; set; }

        ///<summary>
        ///毛重
        ///</summary>
        [DataMember]
        public decimal? GROSS_WGT { get; set; }

        ///<summary>
        ///净重
        ///</summary>
        [DataMember]
        public decimal? NET_WGT { get; set; }

        ///<summary>
        ///皮重
        ///</summary>
        [DataMember]
        public decimal? TARE_WGT { get; set; }

        ///<summary>
        ///体积
        ///</summary>
        [DataMember]
        public decimal? VOLUME { get; set; }

        ///<summary>
        ///容积上限
        ///</summary>
        [DataMember]
        [DTOQuery(Alias = "CAPACITY_LIMIT")]
        public decimal? VOLUME_LIMIT { get; set; }

        ///<summary>
        ///体积因子
        ///</summary>
        [DataMember]
        public decimal? CAPACITY_FACTOR { get; set; }

        ///<summary>
        ///重量上限
        ///</summary>
        [DataMember]
        public decimal? WEIGHT_LIMIT { get; set; }

        ///<summary>
        ///重量因子
        ///</summary>
        [DataMember]
        public decimal? WEIGHT_FACTOR { get; set; }

        ///<summary>
        ///数量上限
        ///</summary>
        [DataMember]
        public decimal? QTY_LIMIT { get; set; }

        ///<summary>
        ///品项数上限
        ///</summary>
        [DataMember]
        public decimal? SKU_COUNT_LIMIT { get; set; }

        ///<summary>
        ///备用栏位 1
        ///</summary>
        [DataMember]
        public string CARTON_UDF1 { get; set; }

        ///<summary>
        ///备用栏位 2
        ///</summary>
        [DataMember]
        public string CARTON_UDF2 { get; set; }

        ///<summary>
        ///备用栏位 3
        ///</summary>
        [DataMember]
        public string CARTON_UDF3 { get; set; }

        ///<summary>
        ///备用栏位 4
        ///</summary>
        [DataMember]
        public string CARTON_UDF4 { get; set; }

        ///<summary>
        ///备用栏位 5
        ///</summary>
        [DataMember]
        public string CARTON_UDF5 { get; set; }

        ///<summary>
        ///备用栏位 6
        ///</summary>
        [DataMember]
        public string CARTON_UDF6 { get; set; }

        ///<summary>
        ///备用栏位 7
        ///</summary>
        [DataMember]
        public string CARTON_UDF7 { get; set; }

        ///<summary>
        ///备用栏位 8
        ///</summary>
        [DataMember]
        public string CARTON_UDF8 { get; set; }

        ///<summary>
        ///备用栏位 9
        ///</summary>
        [DataMember]
        public string CARTON_UDF9 { get; set; }

        ///<summary>
        ///备用栏位 10
        ///</summary>
        [DataMember]
        public string CARTON_UDF10 { get; set; }

        ///<summary>
        ///备注
        ///</summary>
        [DataMember]
        public string CARTON_REMARK { get; set; }
        #endregion
    }
}
