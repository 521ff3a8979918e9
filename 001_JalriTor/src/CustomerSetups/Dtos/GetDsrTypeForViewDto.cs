/*
 * Wraps a DsrTypeDto as the result of a view fetch.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetDsrTypeForViewDto
    {
        public DsrTypeDto DsrType { get; set; }

    }
}
