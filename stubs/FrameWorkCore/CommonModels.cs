// Stand-in for the vendor framework Quantum.* (no registry serves it): the session models of
// Quantum.FrameWorkCore.CommonModels.
namespace Quantum.FrameWorkCore.CommonModels
{
    public class DTO_WMS_WAREHOUSE_INFO
    {
        public string WH_ID { get; set; }
        public string WH_NAME { get; set; }
        public string WH_GID { get; set; }
        public string WH_SERVER { get; set; }
        public string WH_DATABASE { get; set; }
        public string WH_DATABASE_TYPE { get; set; }
        public string WH_DB_LOGIN_ID { get; set; }
        public string WH_DB_LOGIN_PWD { get; set; }
        public int? WH_DB_PORT { get; set; }
        public string WH_DB_CHARACTERSET { get; set; }
        public string WH_SCHEMA { get; set; }
    }

    /// <summary>
    /// The logged-in user, as UserContext.GetLoginUser gives it.
    /// </summary>
    public class DTO_LOGIN_USER_INFO
    {
        public string TTID { get; set; }
        public string UserID { get; set; }
        public string DomainName { get; set; }
    }
}
