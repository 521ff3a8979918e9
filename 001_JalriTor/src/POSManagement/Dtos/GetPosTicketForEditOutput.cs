/*
 * Pairs editable ticket data with its customer quotation's name.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosTicketForEditOutput
    {
        public CreateOrEditPosTicketDto PosTicket { get; set; }

        public string CustomerQuotationName { get; set; }
    }
}
