/*
 * Declares the print report header template contract. It mirrors the footer contract: paged
 * listing, view and edit loaders, saving, deletion, Excel export, a synchronous id lookup by
 * report type id, and a paged printing report type lookup.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IPrintReportHeaderTemplatesAppService : IApplicationService
    {
        Task<PagedResultDto<GetPrintReportHeaderTemplateForViewDto>> GetAll(GetAllPrintReportHeaderTemplatesInput input);

        Task<GetPrintReportHeaderTemplateForViewDto> GetPrintReportHeaderTemplateForView(int id);

        /// <summary>
        /// Returns a plain int rather than a Task, so the lookup is called without awaiting.
        /// </summary>
        int GetIdByReportTypeId(int id);

        Task<GetPrintReportHeaderTemplateForEditOutput> GetPrintReportHeaderTemplateForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditPrintReportHeaderTemplateDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetPrintReportHeaderTemplatesToExcel(GetAllPrintReportHeaderTemplatesForExcelInput input);

		/// <summary>
		/// Takes the shared GetAllForLookupTableInput from the Common.Dto namespace and returns
		/// pages of printing report type lookup rows.
		/// </summary>
		Task<PagedResultDto<PrintReportHeaderTemplatePrintingReportTypeLookupTableDto>> GetAllPrintingReportTypeForLookupTable(Common.Dto.GetAllForLookupTableInput input);
		
    }
}
