/*
 * Declares the print report footer template contract. It covers paged listing, view and edit
 * loaders, saving, deletion, Excel export, a synchronous id lookup taking a report type id, and a
 * paged lookup over printing report types.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IPrintReportFooterTemplatesAppService : IApplicationService
    {
        Task<PagedResultDto<GetPrintReportFooterTemplateForViewDto>> GetAll(GetAllPrintReportFooterTemplatesInput input);

        Task<GetPrintReportFooterTemplateForViewDto> GetPrintReportFooterTemplateForView(int id);
	    /// <summary>
	    /// Returns the int directly instead of a Task, so unlike the other members callers do not
	    /// await it.
	    /// </summary>
	    int GetIdByReportTypeId(int id);
        Task<GetPrintReportFooterTemplateForEditOutput> GetPrintReportFooterTemplateForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditPrintReportFooterTemplateDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetPrintReportFooterTemplatesToExcel(GetAllPrintReportFooterTemplatesForExcelInput input);

        Task<PagedResultDto<PrintReportFooterTemplatePrintingReportTypeLookupTableDto>> GetAllPrintingReportTypeForLookupTable(Common.Dto.GetAllForLookupTableInput input);
    }
}
