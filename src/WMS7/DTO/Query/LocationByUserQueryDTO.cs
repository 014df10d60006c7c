using Quantum.FrameWorkCore.WebUI;
using Quantum.FrameWorkCore.WebUI.AttributeTool;
using Quantum.FrameWorkCore.WebUI.UDF;
using System.Runtime.Serialization;

namespace SCM.WMS7.DTO.Query
{
    /// <summary>
    /// The LocationByUserQueryDTO.
    /// </summary>
    public class LocationByUserQueryDTO
    {
        /// <summary>
        /// Gets or sets the ZONE_ID.
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// Gets or sets the ROW.
        /// </summary>
        [DataMember]
        public string ROW { get; set; }

        /// <summary>
        /// Gets or sets the COLUMN.
        /// </summary>
        [DataMember]
        public string COLUMN { get; set; }

        /// <summary>
        /// Gets or sets the AreaId.
        /// </summary>
        [DataMember]
        [DTOQuery(IsHidden = true)]
        public string AREA_ID { get; set; }
    }

    /// <summary>
    /// The LocationByUserQuery.
    /// </summary>
    public class LocationByUserQuery
    {
        /// <summary>
        /// Gets or sets the LOC.
        /// </summary>
        [DataMember]
        public string LOC { get; set; }

        /// <summary>
        /// Gets or sets the ZONE_ID.
        /// </summary>
        [DataMember]
        public string ZONE_ID { get; set; }

        /// <summary>
        /// Gets or sets the ROW.
        /// </summary>
        [DataMember]
        public string ROW { get; set; }
    }
}
