/*
 * Contract for tax templates: paged listing, view and edit lookups, saving, deletion, and an Excel
 * export returned as a FileDto.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface ITaxTemplatesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetTaxTemplateForViewDto>> GetAll(GetAllTaxTemplatesInput input);

        Task<GetTaxTemplateForViewDto> GetTaxTemplateForView(int id);

		Task<GetTaxTemplateForEditOutput> GetTaxTemplateForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditTaxTemplateDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetTaxTemplatesToExcel(GetAllTaxTemplatesForExcelInput input);

		/// <summary>
		/// Uses its own request and response DTOs, so the calculation's inputs and outputs are
		/// defined apart from the template DTOs.
		/// </summary>
		Task<TaxCalculationResponse> CalculateTaxAmount(TaxCalculationRequest taxCalculationRequest);
	}
}
