/*
 * Parameter objects for entity validation: the base class carries the values being checked, such
 * as IdValue, DomainValue and DbModelList, together with virtual properties naming the fields that
 * hold the global id, id, domain, name and service-provider gid. Each subclass only overrides
 * those field-name properties with preset strings for one entity, leaving the values to the
 * caller. The base defaults every name to null, so a subclass that does not override NameFieldName
 * or ServiceProviderGidFidldName reports null for it.
 */
namespace SCM.Contract.Common.Util.Validation
{
    public class ValidationParam
    {
        /// <summary>
        /// Plain, non-virtual value properties: no subclass presets them, so they stay null until a
        /// caller sets them.
        /// </summary>
        public string IdValue { get; set; }
        public string DomainValue { get; set; }
        /// <summary>
        /// Virtual so each subclass can give a preset default through an auto-property initializer;
        /// a caller can still overwrite it per instance.
        /// </summary>
        public virtual string GidFieldName { get; set; }
        public virtual string IdFildName { get; set; }
        public virtual string DomainFieldName { get; set; }
        public virtual string NameFieldName { get; set; }
        /// <summary>
        /// Typed as object, so whatever reads it must cast it to the concrete model list type
        /// itself.
        /// </summary>
        public object DbModelList { get; set; }
        public virtual string MultiServiceProviderRule { get; set; }
        public virtual string ServiceProviderGid { get; set; }
        public virtual string ServiceProviderGidFidldName { get; set; }
        public virtual string CountryChar2Code { get; set; } 
        /// <summary>
        /// Defaults to 0; no subclass presets it.
        /// </summary>
        public virtual int DivisionLevel { get; set; }
        public virtual string CodeType { get; set; }
    }

    /// <summary>
    /// Sets all four name roles; most subclasses below follow the same shape.
    /// </summary>
    public class ServiceProviderValidationParam : ValidationParam
    {
        /// <summary>
        /// Pascal-case names here, while subclasses such as EquipmentTypeValidationParam use upper
        /// snake-case, so each preset follows its own entity's field naming.
        /// </summary>
        public override string GidFieldName { get; set; } = "ServiceProviderGID";
        public override string DomainFieldName { get; set; } = "DomainName";
        public override string IdFildName { get; set; } = "ServiceProviderID";
        public override string NameFieldName { get; set; } = "ServiceProviderName";

    }

    /// <summary>
    /// No NameFieldName override, so the name field stays null for this entity.
    /// </summary>
    public class EquipmentTypeValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "EQUIPMENT_TYPE_GID";
        public override string DomainFieldName { get; set; } = "DOMAIN_NAME";
        public override string IdFildName { get; set; } = "EQUIPMENT_TYPE_ID";

    }

    public class GpsEquipmentValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "GPS_GID";
        public override string DomainFieldName { get; set; } = "DOMAIN_NAME";
        public override string IdFildName { get; set; } = "GPS_ID";
        public override string NameFieldName { get; set; } = "GPS_NAME";

    }

    public class LocationValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "LocationGID";
        public override string DomainFieldName { get; set; } = "DomainName";
        public override string IdFildName { get; set; } = "LocationID";
        public override string NameFieldName { get; set; } = "LocationName";

    }

    public class TrailerMstValidationParam : ValidationParam
    {
        /// <summary>
        /// The plate number serves as both the global id field and the id field, and the domain
        /// field is an empty string rather than null.
        /// </summary>
        public override string GidFieldName { get; set; } = "TRAILER_PLATE_NO";
        public override string DomainFieldName { get; set; } = "";
        public override string IdFildName { get; set; } = "TRAILER_PLATE_NO";
    }

    public class CustomerValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "CustomerGID";
        public override string DomainFieldName { get; set; } = "DomainName";
        public override string IdFildName { get; set; } = "CustomerID";
        public override string NameFieldName { get; set; } = "CustomerName";

    }

    public class VendorValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "VendorGID";
        public override string DomainFieldName { get; set; } = "DomainName";
        public override string IdFildName { get; set; } = "VendorID";
        public override string NameFieldName { get; set; } = "VendorName";
    }

    /// <summary>
    /// No name field override for transport modes.
    /// </summary>
    public class TransportModeValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "TransportModeGID";
        public override string DomainFieldName { get; set; } = "DomainName";
        public override string IdFildName { get; set; } = "TransportModeID";

    }

    public class ItemValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "ItemGID";
        public override string DomainFieldName { get; set; } = "DomainName";
        public override string IdFildName { get; set; } = "ItemID";
        public override string NameFieldName { get; set; } = "ItemName";
    }

    public class PackageValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "PackGID";
        public override string DomainFieldName { get; set; } = "DomainName";
        public override string IdFildName { get; set; } = "PackID";
        public override string NameFieldName { get; set; } = "PackName";
    }

    public class ProductTypeValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "ProductTypeGID";
        public override string DomainFieldName { get; set; } = "DomainName";
        public override string IdFildName { get; set; } = "ProductTypeID";
        public override string NameFieldName { get; set; } = "ProductTypeName";
    }

    public class CompanyValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "COMPANY_GID";
        public override string DomainFieldName { get; set; } = "DOMAIN_NAME";
        public override string IdFildName { get; set; } = "COMPANY_ID";
        public override string NameFieldName { get; set; } = "COMPANY_NAME";
    }

    public class FacoryValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "FACTORY_GID";
        public override string DomainFieldName { get; set; } = "DOMAIN_NAME";
        public override string IdFildName { get; set; } = "FACTORY_ID";
        public override string NameFieldName { get; set; } = "FACTORY_NAME";

    }

    /// <summary>
    /// Inventory locations are preset with the WAREHOUSE_ field names, a different set from the WH_
    /// names of WHValidationParam.
    /// </summary>
    public class InventoryLocationValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "WAREHOUSE_GID";
        public override string DomainFieldName { get; set; } = "DOMAIN_NAME";
        public override string IdFildName { get; set; } = "WAREHOUSE_ID";
        public override string NameFieldName { get; set; } = "WAREHOUSE_NAME";
    }

    public class CostCenterValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "COST_CENTER_GID";
        public override string DomainFieldName { get; set; } = "DOMAIN_NAME";
        public override string IdFildName { get; set; } = "COST_CENTER_ID";
        public override string NameFieldName { get; set; } = "COST_CENTER_NAME";
    }

    public class ProjectValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "PROJECT_GID";
        public override string DomainFieldName { get; set; } = "DOMAIN_NAME";
        public override string IdFildName { get; set; } = "PROJECT_ID";
        public override string NameFieldName { get; set; } = "PROJECT_NAME";
    }

    public class BusinessOrgValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "BUSINESS_UNIT_GID";
        public override string DomainFieldName { get; set; } = "DOMAIN_NAME";
        public override string IdFildName { get; set; } = "BUSINESS_UNIT_ID";
        public override string NameFieldName { get; set; } = "BUSINESS_UNIT_NAME";
    }

    public class BusinessDeptValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "DEPARTMENT_GID";
        public override string DomainFieldName { get; set; } = "DOMAIN_NAME";
        public override string IdFildName { get; set; } = "DEPARTMENT_ID";
        public override string NameFieldName { get; set; } = "DEPARTMENT_NAME";
    }

    /// <summary>
    /// The container number fills both id roles; unlike the trailer and truck params it keeps a
    /// domain field, and it has no name field.
    /// </summary>
    public class ContainerMstValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "CONTAINER_NO";
        public override string DomainFieldName { get; set; } = "DOMAIN_NAME";
        public override string IdFildName { get; set; } = "CONTAINER_NO";
    }

    /// <summary>
    /// The global id field is the plate number while the id field is the equipment id, the domain
    /// field is empty, and this is the only subclass that presets ServiceProviderGidFidldName.
    /// </summary>
    public class TruckValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "LICENSE_PLATE_NO";
        public override string DomainFieldName { get; set; } = "";
        public override string IdFildName { get; set; } = "EQUIPMENT_ID";

        public override string ServiceProviderGidFidldName { get; set; } = "SP_GID";
    }

    /// <summary>
    /// The template id fills both id roles, the domain field is empty, and there is no name field.
    /// </summary>
    public class LotTemplateValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "LOT_TEMPLATE_ID";
        public override string DomainFieldName { get; set; } = "";
        public override string IdFildName { get; set; } = "LOT_TEMPLATE_ID";
    }

    //仓库
    public class WHValidationParam : ValidationParam
    {
        public override string GidFieldName { get; set; } = "WH_GID";
        public override string DomainFieldName { get; set; } = "DOMAIN_NAME";
        public override string IdFildName { get; set; } = "WH_ID";
        public override string NameFieldName { get; set; } = "WH_NAME";
    }
}
