/*
 * Declares ContainerInfoDTO, a public class with no members of its own.
 */
namespace SCM.TMS7.DTO.Shipment
{
    public class ContainerInfoDTO
    {
    }
}
