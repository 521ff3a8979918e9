/*
 * Input pairing a debit account id and a credit account id with an event code id and a sub-event
 * id; all four ids are nullable.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.AccountSetups.Dtos
{
    public class CreateOrEditAccountEventAssociationDto : EntityDto<int?>
    {

        public int? DebitAccountId { get; set; }

        public int? CreditAccountId { get; set; }

        public int? EventCodeId { get; set; }

        public int? SubEventId { get; set; }

    }
}
