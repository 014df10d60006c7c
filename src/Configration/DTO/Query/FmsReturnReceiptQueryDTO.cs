/*
 * Carries one row of return-receipt data as plain settable properties, with no attributes or
 * logic, so every value comes from whoever fills it.
 */
using System;

namespace SCM.Configration.DTO.Query
{
    public class FmsReturnReceiptQueryDTO
    {
        public string GUID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string BOX_PACK_NO { get; set; }
        public DateTime? MIX_BOX_PACK_DATE { get; set; }
        public string MIX_BOX_PACK_NO { get; set; }
        public string RETURN_MEDIA { get; set; }
        public DateTime? WH_PICK_UP_DATE { get; set; }
        public string STORE_CODE { get; set; }
        public DateTime? PALLET_PACK_DATE { get; set; }
        public string PALLET_PACK_NO { get; set; }
        public string PALLET_DETAIL_NO { get; set; }
        public string IS_BOARD { get; set; }
        public string IS_SCAN { get; set; }
        public string IS_LOADING { get; set; }
        /// <summary>
        /// Non-nullable, unlike UPDATE_DATE and the other dates, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime CREATED_DATE { get; set; }
        public DateTime? UPDATE_DATE { get; set; }
        public string SHIPMENT_GID { get; set; }
    }
}
