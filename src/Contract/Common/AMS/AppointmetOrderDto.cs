using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using SCM.WebWork.Jobs.Core;

namespace SCM.Contract.Common.AMS
{
    /// <summary>
    /// Appointment_Order
    /// </summary>   
    public class AppointmetOrderDto
    {
        /// <summary>
        /// Plain bool with no initializer, so it is false unless the caller sets it.
        /// </summary>
        [DataMember]
        public Boolean IsEdit
        {
            get;
            set;
        }
        /// <summary>
        /// 设备类型
        /// </summary>	
        [DataMember]
        public string EquipmentTypeGid { get; set; }
        /// <summary>
        /// Plain ID paired with EquipmentTypeGid above. Both are strings and nothing in this class
        /// keeps them consistent.
        /// </summary>
        [DataMember]
        public string EquipmentTypeId { get; set; }

        /// <summary>
        /// 外部单据编号（来源系统）
        /// </summary>	
        [DataMember]
        public string ExtOrderId { get; set; }
      
        /// <summary>
        /// Nullable, unlike PackageCount, GrossWeight and Volume below, so a missing total stays
        /// null. Those three are non-nullable decimals, so their Required attribute never fails,
        /// and an absent value arrives as 0.
        /// </summary>
        [DataMember]
        public decimal? TotalOrderQty { get; set; }
        /// <summary>
        /// 预约状态
        /// </summary>    
        [DataMember]
        public int AppointmentStatus { get; set; } = 0;

        /// <summary>
        /// 要求入库时间
        /// </summary>	
        [DataMember]
        public DateTime? RequestArrivalDateAms { get; set; }
        /// <summary>
        /// Nullable with no default, so it stays null unless set.
        /// </summary>
        [DataMember]
        public DateTime? DisabledDate { get; set; }


        /// <summary>
        /// Plain string with no format check here.
        /// </summary>
        [DataMember]
        public string AddressGuid { get; set; }
        /// <summary>
        /// 是否紧急
        /// </summary>	
        [DataMember]
        public int IsUrgency { get; set; }

        /// <summary>
        /// Free text. Nothing in this class validates it.
        /// </summary>
        [DataMember]
        public string DomainName { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>	
        [DataMember]
        [Required]
        public string WhId { get; set; }
        /// <summary>
        /// 仓库名称
        /// </summary>	
        [DataMember]
        [Required]
        public string WhName { get; set; }
        /// <summary>
        /// 入库类型
        /// </summary>	
        [DataMember]
        [Required]
        public string OrderType { get; set; }
        
        /// <summary>
        /// Unlike OrderType it carries no Required attribute, so it may arrive null.
        /// </summary>
        [DataMember]
        public string AppointmentType { get; set; }    
        /// <summary>
        /// 供应商编码
        /// </summary>	
        [DataMember]
        public string VendorId { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>	
        [DataMember]
        public string VendorName { get; set; }

        /// <summary>
        /// Unlike its neighbours, this property has no DataMember attribute. It pairs with
        /// ServiceProviderGid and ServiceProviderName; nothing links the three.
        /// </summary>
        public string ServiceProviderId { get; set; }
        /// <summary>
        /// 服务供应商名称
        /// </summary>	
        [DataMember]
        public string ServiceProviderName { get; set; }
        /// <summary>
        /// 总箱数
        /// </summary>	
        [DataMember]
        [Required]
        public decimal PackageCount { get; set; }
        /// <summary>
        /// 总重量
        /// </summary>	
        [DataMember]
        [Required]
        public decimal GrossWeight { get; set; }
        /// <summary>
        /// 重量单位
        /// </summary>	
        [DataMember]
        [Required]
        public string GrossWeightUom { get; set; }
        /// <summary>
        /// 总体积
        /// </summary>	
        [DataMember]
        [Required]
        public decimal Volume { get; set; }
        /// <summary>
        /// 体积单位
        /// </summary>	
        [DataMember]
        [Required]
        public string VolumeUom { get; set; }
        /// <summary>
        /// 供应商GID
        /// </summary>	
        [DataMember]
        public string VendorGid { get; set; }
        /// <summary>
        /// 服务供应商GID
        /// </summary>	
        [DataMember]
        public string ServiceProviderGid { get; set; }
        /// <summary>
        /// 单据来源
        /// </summary>	
        [DataMember]
        [Required]
        public string OrderFrom { get; set; }

        /// <summary>
        /// 直送快递入库送货单预入库订单UDF1
        /// </summary>	
        [DataMember]
        public string AmsAoUdf1 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF2
        /// </summary>	
        [DataMember]
        public string AmsAoUdf2 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF3
        /// </summary>	
        [DataMember]
        public string AmsAoUdf3 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF4
        /// </summary>	
        [DataMember]
        public string AmsAoUdf4 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF5
        /// </summary>	
        [DataMember]
        public string AmsAoUdf5 { get; set; }

        /// <summary>
        /// An external order number kept apart from ExtOrderId, so both can be carried at once.
        /// </summary>
        [DataMember]
        public string ExtErpOrderId { get; set; }

        /// <summary>
        /// Customer GID, ID and name travel as three separate strings, the same pattern used for
        /// vendor and service provider. Nothing here checks that they refer to the same customer.
        /// </summary>
        [DataMember]
        public string CustomerGid { get; set; }

        /// <summary>
        /// Plain customer ID, paired with CustomerGid above.
        /// </summary>
        [DataMember]
        public string CustomerId { get; set; }

        /// <summary>
        /// Display name only. It is not used to look up the customer.
        /// </summary>
        [DataMember]
        public string CustomerName { get; set; }

        /// <summary>
        /// 直送快递入库送货单预入库订单UDF6
        /// </summary>	
        [DataMember]
        public string AmsAoUdf6 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF7
        /// </summary>	
        [DataMember]
        public string AmsAoUdf7 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF8
        /// </summary>	
        [DataMember]
        public string AmsAoUdf8 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF9
        /// </summary>	
        [DataMember]
        public string AmsAoUdf9 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF10
        /// </summary>	
        [DataMember]
        public string AmsAoUdf10 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF11
        /// </summary>	
        [DataMember]
        public string AmsAoUdf11 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF12
        /// </summary>	
        [DataMember]
        public string AmsAoUdf12 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF13
        /// </summary>	
        [DataMember]
        public string AmsAoUdf13 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF14
        /// </summary>	
        [DataMember]
        public string AmsAoUdf14 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF15
        /// </summary>	
        [DataMember]
        public string AmsAoUdf15 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF16
        /// </summary>	
        [DataMember]
        public string AmsAoUdf16 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF17
        /// </summary>	
        [DataMember]
        public string AmsAoUdf17 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF18
        /// </summary>	
        [DataMember]
        public string AmsAoUdf18 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF19
        /// </summary>	
        [DataMember]
        public string AmsAoUdf19 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF20
        /// </summary>	
        [DataMember]
        public string AmsAoUdf20 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF21
        /// </summary>	
        [DataMember]
        public string AmsAoUdf21 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF22
        /// </summary>	
        [DataMember]
        public string AmsAoUdf22 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF23
        /// </summary>	
        [DataMember]
        public string AmsAoUdf23 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF24
        /// </summary>	
        [DataMember]
        public string AmsAoUdf24 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF25
        /// </summary>	
        [DataMember]
        public string AmsAoUdf25 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF26
        /// </summary>	
        [DataMember]
        public string AmsAoUdf26 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF27
        /// </summary>	
        [DataMember]
        public string AmsAoUdf27 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF28
        /// </summary>	
        [DataMember]
        public string AmsAoUdf28 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF29
        /// </summary>	
        [DataMember]
        public string AmsAoUdf29 { get; set; }
        /// <summary>
        /// 直送快递入库送货单预入库订单UDF30
        /// </summary>	
        [DataMember]
        public string AmsAoUdf30 { get; set; }
        /// <summary>
        /// Identifier of the appointment order. SaveAppointmentOrderResult returns a property with
        /// the same name.
        /// </summary>
        [DataMember]
        public string AppointmentOrderId { get; set; }
        /// <summary>
        /// Free text remark for the whole order. Lines carry their own AodRemark.
        /// </summary>
        [DataMember]
        public string Remark { get; set; }
        /// <summary>
        /// 设备Gid
        /// </summary>	
        [DataMember]
        public string PlanEquipmentGid { get; set; }
        /// <summary>
        /// Plain equipment ID, paired with PlanEquipmentGid above. The two are set independently.
        /// </summary>
        [DataMember]
        public string PlanEquipmentId { get; set; }
        /// <summary>
        /// 司机账户
        /// </summary>	
        [DataMember]
        public string PlanDriverAccountId { get; set; }
        /// <summary>
        /// 司机姓名
        /// </summary>	
        [DataMember]
        public string PlanDriverName { get; set; }
        /// <summary>
        /// 司机电话
        /// </summary>	
        [DataMember]
        public string PlanDriverPhone { get; set; }

        /// <summary>
        /// Location GID, ID and name below form one group, like the customer fields. Nothing in
        /// this class ties them to the Src or Dest location groups.
        /// </summary>
        [DataMember]
        public string LocationGid { get; set; }

        /// <summary>
        /// Plain location ID, paired with LocationGid.
        /// </summary>
        [DataMember]
        public string LocationId { get; set; }

        /// <summary>
        /// Display name of the location.
        /// </summary>
        [DataMember]
        public string LocationName { get; set; }
        /// <summary>
        /// Address of the appointment.
        /// </summary>
        [DataMember]
        public string Address { get; set; }
        /// <summary>
        /// City, county and province codes are separate strings, and nothing here checks that they
        /// agree.
        /// </summary>
        [DataMember]
        public string CityID { get; set; }
        /// <summary>
        /// County code. It has no relation enforced here with the Src and Dest county fields.
        /// </summary>
        [DataMember]
        public string CountyID { get; set; }
        /// <summary>
        /// Province code, stored independently of the city and county codes.
        /// </summary>
        [DataMember]
        public string ProvinceID { get; set; }
        /// <summary>
        /// Transport mode GID and ID are paired but set independently.
        /// </summary>
        [DataMember]
        public string TransportModeGid { get; set; }
        /// <summary>
        /// Plain transport mode ID.
        /// </summary>
        [DataMember]
        public string TransportModeId { get; set; }
        /// <summary>
        /// This property and the next have no DataMember attribute, unlike most of the surrounding
        /// ones.
        /// </summary>
        public string PackageCountUom { get; set; }
        /// <summary>
        /// Free text context from the source system, with no structure enforced here.
        /// </summary>
        public string ExtOrderContext { get; set; }
        /// <summary>
        /// 起运地地点
        /// </summary>	
        [DataMember]
        public string SrcLocationGid { get; set; }
        /// <summary>
        /// 起运地地点ID
        /// </summary>	
        [DataMember]
        public string SrcLocationId { get; set; }
        /// <summary>
        /// 起运地地点名称
        /// </summary>	
        [DataMember]
        public string SrcLocationName { get; set; }
        /// <summary>
        /// 起运地地点地址
        /// </summary>	
        [DataMember]
        public string SrcAddress { get; set; }
        /// <summary>
        /// 起运地联系人
        /// </summary>	
        [DataMember]
        public string SrcContactName { get; set; }
        /// <summary>
        /// 起运地联系电话
        /// </summary>	
        [DataMember]
        public string SrcContactPhone { get; set; }
        /// <summary>
        /// 起运地地区/省/市
        /// </summary>	
        [DataMember]
        public string SrcRegion { get; set; }
        /// <summary>
        /// 起运地城市
        /// </summary>	
        [DataMember]
        public string SrcCity { get; set; }
        /// <summary>
        /// 起运地省份
        /// </summary>	
        [DataMember]
        public string SrcProvince { get; set; }
        /// <summary>
        /// 起运地经度
        /// </summary>	
        [DataMember]
        public string SrcLatitued { get; set; }
        /// <summary>
        /// 起运地纬度
        /// </summary>	
        [DataMember]
        public string SrcLongitude { get; set; }
        /// <summary>
        /// 目的地地点
        /// </summary>	
        [DataMember]
        public string DestLocationGid { get; set; }
        /// <summary>
        /// 目的地地点ID
        /// </summary>	
        [DataMember]
        public string DestLocationId { get; set; }
        /// <summary>
        /// 目的地地点名称
        /// </summary>	
        [DataMember]
        public string DestLocationName { get; set; }
        /// <summary>
        /// 目的地地点地址
        /// </summary>	
        [DataMember]
        public string DestAddress { get; set; }
        /// <summary>
        /// 目的地联系人
        /// </summary>	
        [DataMember]
        public string DestContactName { get; set; }
        /// <summary>
        /// 目的地联系电话
        /// </summary>	
        [DataMember]
        public string DestContactPhone { get; set; }
        /// <summary>
        /// 目的地地区/省/市
        /// </summary>	
        [DataMember]
        public string DestRegion { get; set; }
        /// <summary>
        /// 目的地城市
        /// </summary>	
        [DataMember]
        public string DestCity { get; set; }
        /// <summary>
        /// Destination province as a plain string, separate from DestRegion.
        /// </summary>
        [DataMember]
        public string DestProvince { get; set; }
        /// <summary>
        /// 目的地经度
        /// </summary>	
        [DataMember]
        public string DestLatitued { get; set; }
        /// <summary>
        /// 目的地纬度
        /// </summary>	
        [DataMember]
        public string DestLongitude { get; set; }
        /// <summary>
        /// 起运地分区1
        /// </summary>	
        [DataMember]
        public string SrcZone1 { get; set; }
        /// <summary>
        /// 起运地分区2
        /// </summary>	
        [DataMember]
        public string SrcZone2 { get; set; }
        /// <summary>
        /// 目的地分区1
        /// </summary>	
        [DataMember]
        public string DestZone1 { get; set; }
        /// <summary>
        /// 目的地分区2
        /// </summary>	
        [DataMember]
        public string DestZone2 { get; set; }
        /// <summary>
        /// Country code for the origin. It is not checked against SrcProvince or SrcCity.
        /// </summary>
        [DataMember]
        public string SrcCountryCodeId { get; set; }
        /// <summary>
        /// Free text remark for the origin only.
        /// </summary>
        [DataMember]
        public string SrcRemark { get; set; }
        /// <summary>
        /// Country code for the destination, stored independently of the other Dest fields.
        /// </summary>
        [DataMember]
        public string DestCountryCodeId { get; set; }
        /// <summary>
        /// Further down, SrcFloor is nullable but DestFloor is not, so a missing destination floor
        /// becomes 0 rather than null.
        /// </summary>
        [DataMember]
        public string DestRemark { get; set; }
        /// <summary>
        /// 起运地分区1	
        /// </summary>   
        [DataMember]
        public string SrcZone1Gid { get; set; }
        /// <summary>
        /// 起运地分区2
        /// </summary>
        [DataMember]
        public string SrcZone2Gid { get; set; }
        /// <summary>
        /// 目的地分区1	
        /// </summary>
        [DataMember]
        public string DestZone1Gid { get; set; }
        /// <summary>
        /// 目的地分区2	
        /// </summary>
        [DataMember]
        public string DestZone2Gid { get; set; }
        /// <summary>
        /// 起货楼层
        /// </summary>	
        [DataMember]
        public decimal? SrcFloor { get; set; }
        /// <summary>
        /// 起运地系统地区代码
        /// </summary>	
        [DataMember]
        public string SrcPeriod { get; set; }
        /// <summary>
        /// 卸货楼层
        /// </summary>	
        [DataMember]
        public decimal DestFloor { get; set; }
        /// <summary>
        /// 目的地系统地区代码
        /// </summary>	
        [DataMember]
        public string DestPeriod { get; set; }
        /// <summary>
        /// 起运地邮箱地址
        /// </summary>	
        [DataMember]
        public string SrcEmail { get; set; }
        /// <summary>
        /// 目的地邮箱地址
        /// </summary>	
        [DataMember]
        public string DestEmail { get; set; }
        /// <summary>
        /// 起运地区县
        /// </summary>	
        [DataMember]
        public string SrcCountyId { get; set; }
        /// <summary>
        /// 目的地区县
        /// </summary>	
        [DataMember]
        public string DestCountyId { get; set; }
        /// <summary>
        /// 起运地坐标系
        /// </summary>	
        [DataMember]
        public string SrcCoorType { get; set; }
        /// <summary>
        /// 目的地坐标系
        /// </summary>	
        [DataMember]
        public string DestCoorType { get; set; }
        /// <summary>
        /// 扩展字段Req内适用，接收月台列表，逗号缀接形式
        /// </summary>		
        public string DockNames { get; set; }
        /// <summary>
        /// 扩展字段Req内适用，接收预约时间列表，逗号缀接形式，格式：YYYY-MM-DD HH:mm，例如：2020-12-31 14:00,2020-12-31 16:00。暂不支持传入多个时间段
        /// </summary>		
        public string TimeFrames { get; set; }
        /// <summary>
        /// 扩展字段Req内适用，接收装车类型
        /// </summary>		
        public string LoadingType { get; set; }
/// <summary>
        /// 扩展字段Req内适用，接收业务员姓名
        /// </summary>		
        public string SalesmanName { get; set; }
        /// <summary>
        /// 扩展字段Req内适用，接收起始地中转仓
        /// </summary>		
        public  string WarehouseLocationId { get; set; }

        /// <summary>
        /// 发货时间
        /// </summary>	
        [DataMember]
        public DateTime? RequestDeliveryDateAms { get; set; }
    }
}
