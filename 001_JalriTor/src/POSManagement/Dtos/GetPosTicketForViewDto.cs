/*
 * View model joining a ticket with its customer quotation's name.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetPosTicketForViewDto
    {
        public PosTicketDto PosTicket { get; set; }

        public string CustomerQuotationName { get; set; }
    }
}
