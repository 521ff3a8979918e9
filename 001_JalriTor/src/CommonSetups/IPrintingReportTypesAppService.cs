/*
 * Declares the printing report type contract: paged listing, view and edit loaders, saving,
 * deletion, Excel export, and two GetReportTypeByCode overloads that both return the view DTO.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IPrintingReportTypesAppService : IApplicationService
    {
        Task<PagedResultDto<GetPrintingReportTypeForViewDto>> GetAll(GetAllPrintingReportTypesInput input);

        Task<GetPrintingReportTypeForViewDto> GetPrintingReportTypeForView(int id);
        
        /// <summary>
        /// Overload resolution selects this version for a string argument; passing an int selects
        /// the overload declared further down instead.
        /// </summary>
        Task<GetPrintingReportTypeForViewDto> GetReportTypeByCode(string code);

        Task<GetPrintingReportTypeForEditOutput> GetPrintingReportTypeForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditPrintingReportTypeDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetPrintingReportTypesToExcel(GetAllPrintingReportTypesForExcelInput input);
	    Task<GetPrintingReportTypeForViewDto> GetReportTypeByCode(int printingReportId);
	}
}
