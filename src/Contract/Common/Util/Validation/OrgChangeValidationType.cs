/*
 * Enumerates master-data kinds such as vendors, items and zones. Values are implicit, from
 * ServiceProvider = 0 to InventoryLocation = 20, so inserting a member shifts every later value.
 */
namespace SCM.Contract.Common.Util.Validation
{
    public enum OrgChangeValidationType
    {
        ServiceProvider,
        TransportMode,
        Location,
        EquipmentType ,
        GpsEquipment ,
        TemperatureEquipment ,
        Customer ,
        BuCustomer ,
        Vendor ,
        Item ,
        Package ,
        ProductType ,
        Company ,
        Factory ,
        CostCenter ,
        Project ,
        BusinessOrg ,
        BusinessDept ,
        Owner ,
        Zone,
        InventoryLocation

    }
}
