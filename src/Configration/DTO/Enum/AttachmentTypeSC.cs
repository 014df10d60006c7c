/*
 * Holds attachment type codes as strings: Order "10", Shipment "20", Commission "30", Pod "40".
 */
using System;

namespace SCM.Configration.DTO.Enum
{
    public class AttachmentTypeSC
    {
        public const string Order = "10";
        public const string Shipment = "20";
        public const string Commission = "30";
        public const string Pod = "40";
    }
}
