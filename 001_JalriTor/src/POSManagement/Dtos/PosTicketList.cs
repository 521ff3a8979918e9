/*
 * Wraps a list of editable ticket records.
 */
using System.Collections.Generic;

namespace JalriTor.POSManagement.Dtos
{
    public class PosTicketList
    {
        public List<CreateOrEditPosTicketDto> Tickets { get; set; }
    }
}
