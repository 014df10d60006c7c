/*
 * Carries one operation over several shipments at once. It takes a list of shipment GIDs plus the
 * guard, the equipment and its type, the driver account, name and phone, the expected and actual
 * put dates, and an OPER_TYPE, all as strings.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ConvertValueAttribute = Quantum.FrameWorkCore.WebUI.AttributeTool.ConvertValueAttribute;

namespace SCM.TMS7.DTO.Api
{
    public class JalvaviaShipmentTypeDTO
    {
        /// <summary>
        /// A list, so one request applies the same guard, equipment and driver values to every
        /// shipment GID in it.
        /// </summary>
        [DataMember]
        public List<string> SHIPMENT_GIDS { get; set; }

        [DataMember]
        public string GUARD_ID { get; set; }

        /// <summary>
        /// Both put dates are strings, so the format is left to the sender and the receiver.
        /// </summary>
        [DataMember]
        public string EXPECTED_TO_PUT_DATE { get; set; }

        [DataMember]
        public string TO_PUT_DATE { get; set; }

        [DataMember]
        public string EQUIPMENT_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_ID { get; set; }

        [DataMember]
        public string ACCOUNT_ID { get; set; }

        [DataMember]
        public string DRIVER_NAME { get; set; }

        [DataMember]
        public string TEL { get; set; }

        [DataMember]
        public string EQUIPMENT_TYPE_GID { get; set; }

        [DataMember]
        public string EQUIPMENT_TYPE_ID { get; set; }

        /// <summary>
        /// A free string, so the operation kinds are not limited by this class.
        /// </summary>
        [DataMember]
        public string OPER_TYPE { get; set; }
    }
}
