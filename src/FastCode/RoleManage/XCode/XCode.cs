namespace FastCode.RoleManage.XCode
{
    // Code groups whose names the DTOs pass to their value converters and mask settings.
    public enum MaskKind
    {
        ID_CARD
    }

    public enum MobileEquipmentStatus
    {
        MAINTAIN_PLAN
    }

    public enum WeightUnit { }
}
