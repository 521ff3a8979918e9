/*
 * Wraps editable ticket entity data for an edit form.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosTicketEntityForEditOutput
    {
        public CreateOrEditPosTicketEntityDto PosTicketEntity { get; set; }
    }
}
