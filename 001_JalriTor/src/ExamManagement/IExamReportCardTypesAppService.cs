/*
 * Contract for exam report card types under ABP's IApplicationService: paged listing, view and
 * edit reads, delete by EntityDto and a FileDto export. It declares no CreateOrEdit method.
 */
using JalriTor.Dto;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;


using JalriTor.ExamManagement.Dtos;
 
namespace JalriTor.ExamManagement
{
    public interface IExamReportCardTypesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetExamReportCardTypeForViewDto>> GetAll(GetAllExamReportCardTypesInput input);

        Task<GetExamReportCardTypeForViewDto> GetExamReportCardTypeForView(int id);

		Task<GetExamReportCardTypeForEditOutput> GetExamReportCardTypeForEdit(EntityDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetExamReportCardTypesToExcel(GetAllExamReportCardTypesForExcelInput input);

    }
}
