namespace FastCode.Model.XCode
{
    // Code groups and fields whose names the DTOs pass to their value converters.
    public enum FastCodesEnum
    {
        ContainerMstType,
        DRIVER_BLACKLIST_REASON,
        DRIVER_STOP_REASON,
        DriverGroup,
        DriverKindPSC,
        M_ITEM_SC,
        M_TYPE_SC,
        TemperatureSC
    }

    public enum PublicSysCode
    {
        DriverStatus,
        VolumeUnit
    }

    public class equipment_type
    {
        public string EQUIPMENT_TYPE_ID { get; set; }
        public string EQUIPMENT_TYPE { get; set; }
    }
}
