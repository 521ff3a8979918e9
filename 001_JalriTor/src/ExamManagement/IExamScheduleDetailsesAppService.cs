using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using JalriTor.Dto;
using System.Threading.Tasks;
using JalriTor.ExamManagement.Dtos;
using System.Collections.Generic;

namespace JalriTor.ExamManagement
{
    /// <summary>
    /// Contract for the subject rows that belong to an exam schedule.
    /// </summary>
    public interface IExamScheduleDetailsesAppService : IApplicationService
    {
        // for printing
        public Task<List<ExamScheduleDatilsForPrintDto>> GetAllByExamScheduleId(int id);
        // for showimg grid list
        public Task<PagedResultDto<GetExamScheduleDetailsForViewDto>> GetAll(GetAllExamScheduleDetailsesInput input);

        // for showinh view bag
        public Task<GetExamScheduleDetailsForViewDto> GetExamScheduleDetailsForView(int id); // by id

        // for create or edit purpose
        public Task<GetExamScheduleDetailsForEditOutput> GetExamScheduleDetailsForEdit(EntityDto input); // result is a dto, can show multiple data

        /// <summary>
        /// Both insert and update go through this method.
        /// </summary>
        public Task CreateOrEdit(CreateOrEditExamScheduleDetailsDto input); // for save and update, take createordit dto object as a parameter

        /// <summary>
        /// Deletes the row that matches the id given in the input.
        /// </summary>
        public Task Delete(EntityDto input); // entitydto has ids only, create a dto for ids

        // for download the excel entity
        public Task<FileDto> GetExamScheduleDetailsesToExcel(GetAllExamScheduleDetailsesForExcelInput input);

        /// <summary>
        /// Grade, subject and schedule pickers for the detail form.
        /// </summary>
        public Task<PagedResultDto<ExamScheduleDetailsGradeLookupTableDto>> GetAllGradeForLookupTable(GetAllForLookupTableInput input);

        public Task<PagedResultDto<ExamScheduleDetailsSubjectLookupTableDto>> GetAllSubjectForLookupTable(GetAllForLookupTableInput input);

        /// <summary>
        /// Schedule picker, paged through the lookup input.
        /// </summary>
        public Task<PagedResultDto<ExamScheduleDetailsExamScheduleLookupTableDto>> GetAllExamScheduleForLookupTable(GetAllForLookupTableInput input);
    }
}
