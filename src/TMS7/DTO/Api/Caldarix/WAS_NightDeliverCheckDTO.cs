/*
 * Shapes a night-delivery check: WAS_NightDeliverCheckDTO holds string flags, a time range, the
 * transport id and the domain, plus one TEMPLATE. That CheckTemplateDTO holds the shipment,
 * carrier, customer, vehicle and driver data. It also holds a CHECK_LINEG list of CheckLineDTO
 * items, each with its own IS_OK result. None of these classes carries DataContract attributes.
 */
using System.Collections.Generic;

namespace SCM.TMS7.DTO.Api.Caldarix
{
    public class WAS_NightDeliverCheckDTO
    {
        /// <summary>
        /// A string flag rather than a bool, and the property name keeps its spelling as written.
        /// </summary>
        public string IS_NEED_NIGTH_DELIVERY { get; set; }

        public string IS_EXISTS_CHECK_RECORD { get; set; }

        public string TIME_RANGE { get; set; }

        public string TRANS_ID { get; set; }

        public string DOMAIN { get; set; }

        public string DISPLAY_DOMAIN_NAME { get; set; }

        public CheckTemplateDTO TEMPLATE { get; set; }
    }

    public class CheckTemplateDTO
    {
        public string CHK_TEMPLATE_ID { get; set; }

        public string SHIPMENT_ID { get; set; }

        public string CHK_TEMPLATE_TYPE { get; set; }

        /// <summary>
        /// An int count, so it defaults to 0 when the sender leaves it out.
        /// </summary>
        public int CHK_NOT_OK_NUM { get; set; }

        public string ATTACHMENT_RULE { get; set; }

        /// <summary>
        /// 承运人ID
        /// </summary>
        public string SP_ID { get; set; }

        /// <summary>
        /// 承运人名称
        /// </summary>
        public string SP_NAME { get; set; }

        public string CUSTOMER_ID { get; set; }

        public string CUSTOMER_NAME { get; set; }

        public string LICENSE_PLATE_NO { get; set; }

        public string DRIVER_NAME { get; set; }

        public string DRIVER_PHONE { get; set; }

        /// <summary>
        /// 核实明细
        /// </summary>
        public List<CheckLineDTO> CHECK_LINEG { get; set; }

        /// <summary>
        /// File content travels as one string, alongside the MediaIdList at the end of this class.
        /// </summary>
        public string FileData { get; set; }

        public string UDF1 { get; set; }

        public string UDF2 { get; set; }

        public string UDF3 { get; set; }

        public string UDF4 { get; set; }

        /// <summary>
        /// 结果
        /// </summary>
        public string UDF5 { get; set; }

        /// <summary>
        /// A list of media ids, separate from FileData. It can be empty or null.
        /// </summary>
        public List<string> MediaIdList { get; set; }
    }

    public class CheckLineDTO
    {
        public string GUID { get; set; }

        public string PROJECT_TYPE_PSC { get; set; }

        public string PROJECT_NAME { get; set; }

        /// <summary>
        /// Decimal here, while CheckTemplateLineDTO in the Jalvavia namespace uses int for LINE_ID.
        /// </summary>
        public decimal LINE_ID { get; set; }

        /// <summary>
        /// IS_OK 是否标准
        /// </summary>
        public string IS_OK { get; set; }
    }
}
