/*
 * Contract for exam components as an ABP IApplicationService, limited to paged listing with
 * GetAllExamComponentsesInput, view and edit fetches, CreateOrEdit, delete by EntityDto, and an
 * export that returns a FileDto.
 */
using JalriTor.Dto;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;


using JalriTor.ExamManagement.Dtos;
 
namespace JalriTor.ExamManagement
{
    public interface IExamComponentsesAppService : IApplicationService 
    {

        Task<PagedResultDto<GetExamComponentsForViewDto>> GetAll(GetAllExamComponentsesInput input);

        Task<GetExamComponentsForViewDto> GetExamComponentsForView(int id);

		Task<GetExamComponentsForEditOutput> GetExamComponentsForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditExamComponentsDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetExamComponentsesToExcel(GetAllExamComponentsesForExcelInput input);

    }
}
