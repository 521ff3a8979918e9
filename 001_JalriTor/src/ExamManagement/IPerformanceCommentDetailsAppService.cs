using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using JalriTor.Dto;
using System.Threading.Tasks;
using JalriTor.ExamManagement.Dtos;

namespace JalriTor.ExamManagement
{
    /// <summary>
    /// Contract for the comment lines that belong to a performance comment template.
    /// </summary>
    public interface IPerformanceCommentDetailsAppService : IApplicationService
    {
        // for showimg grid list
        public Task<PagedResultDto<GetPerformanceCommentDetailForViewDto>> GetAll(GetAllPerformanceCommentDetailsInput input);
        // for showinh view bag
        public Task<GetPerformanceCommentDetailForViewDto> GetPerformanceCommentDetailForView(int id); // by id

        /// <summary>
        /// Returns the lines of one template in their create and edit shape, so a form can be
        /// filled from them. The parameter is used as the template id.
        /// </summary>
        public Task<IEnumerable<CreateOrEditPerformanceCommentDetailDto>> GetAllByPerformanceCommentTemplateIdForCreateAndEdit(int performanceCommentDetailsId);
        /// <summary>
        /// Same lines as above, in their view shape.
        /// </summary>
        public Task<IEnumerable<GetPerformanceCommentDetailForViewDto>> GetAllByPerformanceCommentTemplateId(int performanceCommentDetailsId);
        // for create or edit purpose
        public Task<GetPerformanceCommentDetailForEditOutput> GetPerformanceCommentDetailForEdit(EntityDto input); // result is a dto, can show multiple data
        public Task CreateOrEdit(CreateOrEditPerformanceCommentDetailDto input); // for save and update, take createordit dto object as a parameter
        public Task Delete(EntityDto input); // entitydto has ids only, create a dto for ids
        /// <summary>
        /// Deletes by a plain id, for callers that have no entity wrapper.
        /// </summary>
        public Task DeleteById(int id);

        // for download the excel entity
        public Task<FileDto> GetPerformanceCommentDetailsToExcel(GetAllPerformanceCommentDetailsForExcelInput input);

        /// <summary>
        /// Template picker for the comment line form.
        /// </summary>
        public Task<PagedResultDto<PerformanceCommentDetailPerformanceCommentTemplateLookupTableDto>> GetAllPerformanceCommentTemplateForLookupTable(GetAllForLookupTableInput input);
    }
}
