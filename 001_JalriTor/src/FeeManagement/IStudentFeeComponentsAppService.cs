/*
 * Declares the contract for student fee components: paged listing, view, edit, create-or-edit,
 * delete, Excel export, and two paged lookups, one over fees and one over student fee schedules.
 * Extending IApplicationService makes implementations ABP application services.
 */
using JalriTor.Common.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.FeeManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.FeeManagement
{
    public interface IStudentFeeComponentsAppService : IApplicationService 
    {
        Task<PagedResultDto<GetStudentFeeComponentForViewDto>> GetAll(GetAllStudentFeeComponentsInput input);
        Task<GetStudentFeeComponentForViewDto> GetStudentFeeComponentForView(int id);

        Task<GetStudentFeeComponentForEditOutput> GetStudentFeeComponentForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditStudentFeeComponentDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetStudentFeeComponentsToExcel(GetAllStudentFeeComponentsForExcelInput input);

        
        /// <summary>
        /// Both lookups take the shared GetAllForLookupTableInput and return PagedResultDto, so
        /// picker dialogs page them the same way.
        /// </summary>
        Task<PagedResultDto<StudentFeeComponentFeeLookupTableDto>> GetAllFeeForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<StudentFeeComponentStudentFeeScheduleLookupTableDto>> GetAllStudentFeeScheduleForLookupTable(GetAllForLookupTableInput input);
    }
}
