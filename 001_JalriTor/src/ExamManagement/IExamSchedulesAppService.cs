using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using System.Threading.Tasks;
using JalriTor.ExamManagement.Dtos;

namespace JalriTor.ExamManagement
{
    /// <summary>
    /// Contract for exam schedule headers. Their subject rows are handled by the schedule details
    /// service.
    /// </summary>
    public interface IExamSchedulesAppService : IApplicationService
    {
        // for showimg grid list
        public Task<PagedResultDto<GetExamScheduleForViewDto>> GetAll(GetAllExamSchedulesInput input);

        // for showinh view bag
        public Task<GetExamScheduleForViewDto> GetExamScheduleForView(int id); // by id

        // for create or edit purpose
        public Task<GetExamScheduleForEditOutput> GetExamScheduleForEdit(EntityDto input); // result is a dto, can show multiple data

        /// <summary>
        /// Both insert and update go through this method.
        /// </summary>
        public Task CreateOrEdit(CreateOrEditExamScheduleDto input); // for save and update, take createordit dto object as a parameter

        public Task Delete(EntityDto input); // entitydto has ids only, create a dto for ids

        // for download the excel entity
        public Task<FileDto> GetExamSchedulesToExcel(GetAllExamSchedulesForExcelInput input);

        /// <summary>
        /// Section picker for the schedule form.
        /// </summary>
        public Task<PagedResultDto<ExamScheduleSectionLookupTableDto>> GetAllSectionForLookupTable(GetAllForLookupTableInput input);
    }

}
