/*
 * Contract for exam report cards under ABP's IApplicationService. Next to paged listing, view and
 * edit reads, CreateOrEdit, the id-returning PersistAndGetId, delete and FileDto export, it serves
 * related data in two ways. Four synchronous drop-down methods return plain Lists, and five paged
 * lookup-table queries take GetAllForLookupTableInput. Class-based reads and a quiz-type check
 * complete the contract.
 */
using System.Collections.Generic;
using JalriTor.Dto;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;


using JalriTor.ExamManagement.Dtos;
 
namespace JalriTor.ExamManagement
{
    public interface IExamReportCardsAppService : IApplicationService 
    {
        /// <summary>
        /// Returns only the int id of the performance template for one report card.
        /// </summary>
        Task<int> GetPerformanceTemplateIdByReportCardId(int reportCardId);
        /// <summary>
        /// Filters by class id and returns a paged result, while
        /// GetExamReportCardsByClassIdForResult below returns the same DTO type as a List.
        /// </summary>
        Task<PagedResultDto<ExamReportCardGradeLookupTableDto>> GettAllReportForSelectListByClassId(int ClassId);
        Task<int> PersistAndGetId(CreateOrEditExamReportCardDto input);

        List<ExamReportCardPerformanceCommentTemplateLookupTableDto> GetAllPerformanceCommentTemplateForDropDown();


        List<ExamReportCardGradeLookupTableDto> GetAllGradeForDropDown();


        List<ExamReportCardExamReportCardTypeLookupTableDto> GetAllExamReportCardTypeForDropDown();


        List<ExamReportCardBatchLookupTableDto> GetAllBatchForDropDown();

        Task<PagedResultDto<GetExamReportCardForViewDto>> GetAll(GetAllExamReportCardsInput input);

        Task<GetExamReportCardForViewDto> GetExamReportCardForView(int id);

        Task<GetExamReportCardForEditOutput> GetExamReportCardForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditExamReportCardDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetExamReportCardsToExcel(GetAllExamReportCardsForExcelInput input);

        /// <summary>
        /// Takes one report card id and answers with a bool.
        /// </summary>
        Task<bool> ValidateQuizTypeExamReportCard(int id);

        Task<PagedResultDto<ExamReportCardGradeLookupTableDto>> GetAllGradeForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<ExamReportCardBatchLookupTableDto>> GetAllBatchForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<ExamReportCardExamReportCardTypeLookupTableDto>> GetAllExamReportCardTypeForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<ExamReportCardPerformanceCommentTemplateLookupTableDto>> GetAllPerformanceCommentTemplateForLookupTable(GetAllForLookupTableInput input);

        Task<PagedResultDto<ExamReportCardRoundingTemplateLookupTableDto>> GetAllRoundingTemplateForLookupTable(GetAllForLookupTableInput input);
        Task<List<ExamReportCardGradeLookupTableDto>> GetExamReportCardsByClassIdForResult(int classId);
    }
}
