/*
 * Contract for report card subject groups under ABP's IApplicationService: paged listing, view and
 * edit reads, CreateOrEdit, delete, FileDto export and a drop-down list.
 */
using System.Collections.Generic;
using JalriTor.Dto;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;


using JalriTor.ExamManagement.Dtos;

namespace JalriTor.ExamManagement
{
    public interface IExamReportCardSubjectGroupsAppService : IApplicationService 
    {
        /// <summary>
        /// This is the only synchronous member: it returns a List directly rather than a Task, and
        /// its items use the exam components division lookup DTO type.
        /// </summary>
        List<ExamComponentsDivisionExamComponentsLookupTableDto> GetAllSubjectGroupForDropDown();
        Task<PagedResultDto<GetExamReportCardSubjectGroupForViewDto>> GetAll(GetAllExamReportCardSubjectGroupsInput input);

        Task<GetExamReportCardSubjectGroupForViewDto> GetExamReportCardSubjectGroupForView(int id);

		Task<GetExamReportCardSubjectGroupForEditOutput> GetExamReportCardSubjectGroupForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditExamReportCardSubjectGroupDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetExamReportCardSubjectGroupsToExcel(GetAllExamReportCardSubjectGroupsForExcelInput input);

    }
}
