namespace SCM.Configration.Model.Models
{
    // Entity models of the configuration service; the DTOs name them for their UDF tables.
    public class owner { }

    public class location { }
}
