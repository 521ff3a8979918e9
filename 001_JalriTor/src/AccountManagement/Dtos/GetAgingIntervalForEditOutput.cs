/*
 * Wraps only the editable CreateOrEditAgingIntervalDto and has no other fields.
 */
using Abp.Application.Services.Dto;
using JalriTor.AccountManagement.Dtos;

namespace JalriTor.AccountManagement.Dtos
{
    public class GetAgingIntervalForEditOutput
    {
        public CreateOrEditAgingIntervalDto AgingInterval { get; set; }

    }
}
