/*
 * Wraps editable reservation data for an edit form.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosReservationForEditOutput
    {
        public CreateOrEditPosReservationDto PosReservation { get; set; }
    }
}
