namespace SCM.Mobile.Model.Models
{
    // Entity models of the mobile service; the DTOs name them for their UDF tables.
    public class equipment_type { }

    public class driver_mst { }

    public class container_mst { }

    public class equipment_plan_keep { }

    public class truck_mst { }

    public class trailer_mst { }
}
