/*
 * Wraps a DsrDesignationDto as the result of a view fetch.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.CustomerSetups.Dtos
{
    public class GetDsrDesignationForViewDto
    {
        public DsrDesignationDto DsrDesignation { get; set; }

    }
}
