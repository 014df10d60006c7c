/*
 * Declares OwnerAlrSettingEditDTO, a public class with no members of its own.
 */
namespace SCM.WMS7.DTO.Edit
{
    public class OwnerAlrSettingEditDTO
    {
    }
}
