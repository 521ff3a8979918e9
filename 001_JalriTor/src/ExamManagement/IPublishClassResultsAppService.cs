using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using JalriTor.Dto;
using System.Threading.Tasks;
using JalriTor.ExamManagement.Dtos;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using JalriTor.ExamManagement.Dtos;

namespace JalriTor.ExamManagement
{
    /// <summary>
    /// Contract for publishing class results per report card.
    /// </summary>
    public interface IPublishClassResultsAppService : IApplicationService
    {
        /// <summary>
        /// Lists the report cards available to one student in one class.
        /// </summary>
        public Task<List<PublishClassResultClasLookupTableDto>> GetReportCardListByClassAndStudentId(int classId, int studentId);
        // for showimg grid list
        public Task<PagedResultDto<GetPublishClassResultForViewDto>> GetAll(GetAllPublishClassResultsInput input);

        /// <summary>
        /// Returns every publish record for one class and report card, unpaged.
        /// </summary>
        public Task<List<PublishClassResultDto>> GetAllByClassAndReportCardId(int classId, int reportCardId);

        /// <summary>
        /// Finds one publish record by the pairing of student and class.
        /// </summary>
        public Task<GetPublishClassResultForViewDto> GetByStudentAndClassId(int studentId, int classId);

        // for showinh view bag
        public Task<GetPublishClassResultForViewDto> GetPublishClassResultForView(int id); // by id

        // for create or edit purpose
        public Task<GetPublishClassResultForEditOutput> GetPublishClassResultForEdit(EntityDto input); // result is a dto, can show multiple data

        /// <summary>
        /// The report card name is optional and defaults to null. Callers that leave it out rely on
        /// the default.
        /// </summary>
        public Task CreateOrEdit(CreateOrEditPublishClassResultDto input, string examReportCardName=null); // for save and update, take createordit dto object as a parameter

        /// <summary>
        /// Deletes the record that matches the id given in the input.
        /// </summary>
        public Task Delete(EntityDto input); // entitydto has ids only, create a dto for ids

        // for download the excel entity
        public Task<FileDto> GetPublishClassResultsToExcel(GetAllPublishClassResultsForExcelInput input);

        /// <summary>
        /// Class, report card and student pickers.
        /// </summary>
        public Task<PagedResultDto<PublishClassResultClasLookupTableDto>> GetAllClasForLookupTable(GetAllForLookupTableInput input);

        public Task<PagedResultDto<PublishClassResultExamReportCardLookupTableDto>> GetAllExamReportCardForLookupTable(GetAllForLookupTableInput input);

        public Task<PagedResultDto<PublishClassResultStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);
        /// <summary>
        /// Returns the publish records in their editable shape, so they can be sent back through
        /// CreateOrEdit.
        /// </summary>
        public Task<List<CreateOrEditPublishClassResultDto>> GetPublishRecordsByReportCardClassId(int reportCardId, int classId);
        /// <summary>
        /// Reports whether a result is published for this report card and student.
        /// </summary>
        public Task<bool> ValidateExamReportCardIsPublished(int examReportCardId,int studentId);
    }
}
