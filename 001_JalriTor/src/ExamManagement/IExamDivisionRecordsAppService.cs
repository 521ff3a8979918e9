/*
 * Contract for exam division records under ABP's IApplicationService: paged listing, two view
 * reads, an edit read, CreateOrEdit, the id-returning PersistAndGetId, delete, FileDto export and
 * a marks-entry check.
 */
using JalriTor.Dto;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;


using JalriTor.ExamManagement.Dtos;
 
namespace JalriTor.ExamManagement
{
    public interface IExamDivisionRecordsAppService : IApplicationService 
    {
        Task<int> PersistAndGetId(CreateOrEditExamDivisionRecordDto input);
        Task<PagedResultDto<GetExamDivisionRecordForViewDto>> GetAll(GetAllExamDivisionRecordsInput input);

        Task<GetExamDivisionRecordForViewDto> GetExamDivisionRecordForView(int id);
        Task<GetExamDivisionRecordForViewDto> GetExamDivisionRecordForViewReadOnly(int id);
        Task<GetExamDivisionRecordForEditOutput> GetExamDivisionRecordForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditExamDivisionRecordDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetExamDivisionRecordsToExcel(GetAllExamDivisionRecordsForExcelInput input);
        /// <summary>
        /// Takes a component division id and a report card subject id and answers only with a bool.
        /// </summary>
        Task<bool> ValidateMarksEntry(int examComponentDivisionId, int reportCardSubjectId);
    }
}
