/*
 * Extends BatchResult with an appointment id and a decimal ResidueProcessAbility value.
 */
using SCM.WebWork.Jobs.Core;

namespace SCM.Contract.Common.AMS
{
    public class SaveAppointmentDetailResult:BatchResult
    {
        public string AppointmentId { get; set; }
        public decimal ResidueProcessAbility { get; set; }
    }
}
