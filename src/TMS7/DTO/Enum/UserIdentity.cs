/*
 * Holds the string codes "10", "20" and "30" for the customer, service-provider and system-user
 * identities, as static readonly fields.
 */
using System;

namespace SCM.TMS7.DTO.Enum
{
    public static class UserIdentity
    {
        public readonly static string Customer = "10";
        public readonly static string ServiceProvider = "20";
        public readonly static string SystemUser = "30";

    }
}
