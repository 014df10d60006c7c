using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SCM.TMS7.DTO.Other;

namespace SCM.TMS7.DTO.Shipment
{
    /// <summary>
    /// 运单站点DTO
    /// </summary>
    [DataContract]
    public class ShipmentStopDTO {
        /// <summary>
        /// ShipmentGid
        /// </summary>
        [DataMember]
        public string SHIPMENT_GID { get; set; }

        /// <summary>
        /// 站点序号
        /// </summary>
        [DataMember]
        public decimal STOP_NUM { get; set; }

        /// <summary>
        /// 站点状态
        /// </summary>
        [DataMember]
        public string STATUS { get; set; }

        /// <summary>
        /// 站点Gid
        /// </summary>
        [DataMember]
        public string LOCATION_GID { get; set; }

        /// <summary>
        /// 站点Id
        /// </summary>
        [DataMember]
        public string LOCATION_ID { get; set; }

        /// <summary>
        /// 站点名称
        /// </summary>
        [DataMember]
        public string LOCATION_NAME { get; set; }

        /// <summary>
        /// 国家
        /// </summary>
        [DataMember]
        public string REGION { get; set; }

        /// <summary>
        /// 城市
        /// </summary>
        [DataMember]
        public string CITY { get; set; }

        /// <summary>
        /// 省份
        /// </summary>
        [DataMember]
        public string PROVINCE { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        [DataMember]
        public string ZONE1 { get; set; }

        /// <summary>
        /// 县
        /// </summary>
        [DataMember]
        public string ZONE2 { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [DataMember]
        public string ADDRESS { get; set; }

        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string CONTACT_NAME { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [DataMember]
        public string CONTACT_PHONE { get; set; }

        /// <summary>
        /// 预计到达时间
        /// </summary>
        [DataMember]
        public DateTime? REQUIRE_DATE { get; set; }

        /// <summary>
        /// 实际到达时间
        /// </summary>
        [DataMember]
        public DateTime? ARRIVAL_DATE { get; set; }
        /// <summary>
        /// 实际离开时间
        /// </summary>
        [DataMember]
        public DateTime? DEPARTURE_DATE { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string REMARK { get; set; }

        /// <summary>
        /// 相关单据Id
        /// </summary>
        [DataMember]
        public string RELATE_ORDER_GID { get; set; }

        /// <summary>
        /// 相关单据编号
        /// </summary>
        [DataMember]
        public string RELATE_ORDER_ID { get; set; }

        /// <summary>
        /// Time the stop's geofence recorded entry. It is nullable because a stop may never be
        /// matched to a geofence event, and null must not be read as a real time.
        /// </summary>
        [DataMember]
        public DateTime? ENCLOSURE_DATE_IN { get; set; }

        /// <summary>
        /// Time the stop's geofence recorded exit. It may be null while ENCLOSURE_DATE_IN is set,
        /// for example while the vehicle is still inside. Readers should not assume the two are
        /// filled together.
        /// </summary>
        [DataMember]
        public DateTime? ENCLOSURE_DATE_OUT { get; set; }

        /// <summary>
        /// 是否过磅 Y:是 N:否
        /// </summary>
        [DataMember]
        public string IS_WEIGHBRIDGE { get; set; }

        /// <summary>
        /// 到达磅数
        /// </summary>
        [DataMember]
        public decimal? ARRIVE_WEIGHBRIDGE { get; set; }

        /// <summary>
        /// 离开磅数
        /// </summary>
        [DataMember]
        public decimal? LEAVE_WEIGHBRIDGE { get; set; }

        /// <summary>
        /// 站点类型
        /// </summary>
        [DataMember]
        public string STOP_TYPE_SC { get; set; }

        /// <summary>
        /// 提货单
        /// </summary>
        [DataMember]
        public string PICKUP_GUIDE { get; set; }

        /// <summary>
        /// 柜检 Y:是 N:否
        /// </summary>
        [DataMember]
        public string IS_CHECK_CONTAINER { get; set; }

        /// <summary>
        /// 预约 Y:是 N:否
        /// </summary>
        [DataMember]
        public string IS_BESPEAKED { get; set; }

        /// <summary>
        /// 附件list
        /// </summary>
        [DataMember]
        public List<FileInfo> LOCATION_FILES { get; set; }

        /// <summary>
        /// 派车单号
        /// </summary>
        [DataMember]
        public string ORDER_UDF3 { get; set; }

        /// <summary>
        /// 放货类型
        /// </summary>
        [DataMember]
        public string ORDER_RELEASE_TYPE_PSC { get; set; }

        /// <summary>
        /// 目的地数量
        /// </summary>
        [DataMember]
        public decimal? OR_LINE_WEIGHT { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF1 { get; set; }

        /// <summary>
        /// 订单类型名称
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF2 { get; set; }

        /// <summary>
        /// 进厂号
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF6 { get; set; }

        /// <summary>
        /// 柜号
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF7 { get; set; }

        /// <summary>
        /// 封号
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF8 { get; set; }

        /// <summary>
        /// 是否已进厂
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF9 { get; set; }

        /// <summary>
        /// 进厂时间
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF10 { get; set; }

        /// <summary>
        /// 最后状态更新时间
        /// </summary>
        public string STOP_TEMP1 { get; set; }

        /// <summary>
        /// 装卸货标识
        /// </summary>
        public string STOP_TEMP2 { get; set; }

        /// <summary>
        /// 装车开始时间
        /// </summary>
        public string STOP_TEMP3 { get; set; }

        /// <summary>
        /// 装车结束时间
        /// </summary>
        public string STOP_TEMP4 { get; set; }

        /// <summary>
        /// 出发站点前一站的最后状态更新时间
        /// </summary>
        public string DEPARTURE_STOP_TEMP1 { get; set; }

        /// <summary>
        /// 出发站点前一站的装卸货标识
        /// </summary>
        public string DEPARTURE_STOP_TEMP2 { get; set; }

        /// <summary>
        /// 出发站点前一站的装车开始时间
        /// </summary>
        public string DEPARTURE_STOP_TEMP3 { get; set; }

        /// <summary>
        /// 出发站点前一站的装车结束时间
        /// </summary>
        public string DEPARTURE_STOP_TEMP4 { get; set; }

        /// <summary>
        /// 公里数
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF11 { get; set; }

        /// <summary>
        /// 前一站倒车数
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF12 { get; set; }

        /// <summary>
        /// 停靠时长
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF13 { get; set; }

        /// <summary>
        /// 是否验空
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF14 { get; set; }

        /// <summary>
        /// 验空结果
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF15 { get; set; }

        /// <summary>
        /// 客户对接人
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF18 { get; set; }

        /// <summary>
        /// 客户对接人联系方式
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF19 { get; set; }

        /// <summary>
        /// 是否 退单密封较验--- 运单UDF是否 退单密封较验--- 站点UDF19 true || false 必传
        /// </summary>
        public string SP_STOP_UDF20 { get; set; }

        /// <summary>
        /// 订单调整状态
        /// </summary>
        [DataMember]
        public decimal? STOP_NUM_ADJUST { get; set; }
        /// <summary>
        /// 柜信息
        /// </summary>
        [DataMember]
        public List<ContainerInfoDTO> CONTAINER_INFO { get; set; }
        /// <summary>
        /// 单号
        /// </summary>
        [DataMember]
        public string C_ORDER_NO { get; set; }
        /// <summary>
        /// 装车件数
        /// </summary>
        [DataMember]
        public decimal PACKAGE_COUNT { get; set; }
        /// <summary>
        /// 管材长度
        /// </summary>
        [DataMember]
        public string PIPE_LENGTH { get; set; }
        /// <summary>
        /// 是否更泵车
        /// </summary>
        [DataMember]
        public string IS_PUMP { get; set; }
        /// <summary>
        /// 业务员姓名
        /// </summary>
        [DataMember]
        public string SALESMAN_NAME { get; set; }
        /// <summary>
        /// 收货人
        /// </summary>
        [DataMember]
        public string DELIVERY_MAN { get; set; }
        /// <summary>
        /// 收货人电话
        /// </summary>
        [DataMember]
        public string DELIVERY_PHONE { get; set; }
        /// <summary>
        /// 业务单平台
        /// </summary>
        [DataMember]
        public string PLAT_FORM { get; set; }

        /// <summary>
        /// C_ORDER_UD_02
        /// </summary>
        [DataMember]
        public string POSITION_LNG { get; set; }

        /// <summary>
        /// C_ORDER_UD_03
        /// </summary>
        [DataMember]
        public string POSITION_LAT { get; set; }

        /// <summary>
        /// 业务实体Id
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        /// <summary>
        /// 业务实体名称
        /// </summary>
        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        /// <summary>
        /// 预约时间范围
        /// </summary>
        [DataMember]
        public string TIMEWINDOW { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        [DataMember]
        public string LAT { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        [DataMember]
        public string LNG { get; set; }

        /// <summary>
        /// 国家Id
        /// </summary>
        [DataMember]
        public string COUNTRY_CODE_ID { get; set; }

        /// <summary>
        /// 国家名称
        /// </summary>
        [DataMember]
        public string COUNTRY_NAME { get; set; }

        /// <summary>
        /// 坐标类型
        /// </summary>
        [DataMember]
        public string COOR_TYPE { get; set; }

        /// <summary>
        /// 行包数量
        /// </summary>
        [DataMember]
        public decimal TOTAL_PACKAGING_COUNT { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_WEIGHT { get; set; }

        /// <summary>
        /// 总体积
        /// </summary>
        [DataMember]
        public decimal TOTAL_GROSS_VOLUME { get; set; }

        /// <summary>
        /// 运单公里数
        /// </summary>
        [DataMember]
        public decimal? SHIPMENT_KILOMETRES { get; set; }

        /// <summary>
        /// 估算公里数
        /// </summary>
        [DataMember]
        public decimal? ESTIMATE_KILOMETRES { get; set; }

        /// <summary>
        /// 剩余距离
        /// </summary>
        [DataMember]
        public decimal? SURPLUS_MILES { get; set; }

        /// <summary>
        /// 预计配送时间
        /// </summary>
        public DateTime? FORECAST_DELIVERY_DATE { get; set; }

        /// <summary>
        /// 配送方式
        /// </summary>
        [DataMember]
        public string DELIVERY { get; set; }

        /// <summary>
        /// 配送时效
        /// </summary>
        [DataMember]
        public string PERIOD { get; set; }

        /// <summary>
        /// 货损描述
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF21 { get; set; }

        /// <summary>
        /// 货损图片地址
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF22 { get; set; }

        /// <summary>
        /// 兑现方式 装卸时间|延时费|延时费备注|其他费用|其他费用备注|入场费|入场费备注|装卸费用|装卸费用备注
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF23 { get; set; }

        /// <summary>
        /// 装卸时间|延时费|延时费备注|其他费用|其他费用备注|入场费|入场费备注|装卸费用|装卸费用备注
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF24 { get; set; }

        /// <summary>
        /// 去往站点
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF25 { get; set; }

        /// <summary>
        /// The SP_STOP_UDF26 to SP_STOP_UDF30 slots carry no label in this type, so their meaning
        /// comes only from whatever fills or reads them. They are serialized like the labelled
        /// slots, so renaming one changes the data contract member name that clients see.
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF26 { get; set; }

        /// <summary>
        /// This is serialized under its property name, because DataMember gives no explicit Name.
        /// Renaming it breaks existing payloads.
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF27 { get; set; }

        /// <summary>
        /// This is an unlabelled slot like SP_STOP_UDF26. It is kept as a string, so any numeric or
        /// date content has to be parsed by the reader.
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF28 { get; set; }

        /// <summary>
        /// This is an unlabelled slot like SP_STOP_UDF26. It is null unless the source row sets it.
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF29 { get; set; }

        /// <summary>
        /// This is the last of the unlabelled stop slots. Because the class is a DataContract, a
        /// new slot needs its own DataMember, or it will be left out of serialization the way the
        /// STOP_TEMP fields are.
        /// </summary>
        [DataMember]
        public string SP_STOP_UDF30 { get; set; }
    }
}
