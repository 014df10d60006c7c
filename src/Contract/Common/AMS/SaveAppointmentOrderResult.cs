/*
 * Result of saving an appointment order, carrying only the saved order's id.
 */
namespace SCM.Contract.Common.AMS
{
    public class SaveAppointmentOrderResult
    {
        public string AppointmentOrderId { get; set; }
        
    }
}
