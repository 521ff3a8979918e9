using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using System.Threading.Tasks;
using JalriTor.ExamManagement.Dtos;

namespace JalriTor.ExamManagement
{
    /// <summary>
    /// Contract for performance comment templates.
    /// </summary>
    public interface IPerformanceCommentTemplatesAppService : IApplicationService
    {
        /// <summary>
        /// Saves the template and returns its id, so that dependent comment lines can be linked to
        /// it.
        /// </summary>
        public Task<int> Persist(CreateOrEditPerformanceCommentTemplateDto input);
        /// <summary>
        /// Returns an int id worked out from a comment detail id.
        /// </summary>
        public Task<int> GetId(int performanceCommentDetailsId);
        // for showimg grid list
        public Task<PagedResultDto<GetPerformanceCommentTemplateForViewDto>> GetAll(GetAllPerformanceCommentTemplatesInput input);

        // for showinh view bag
        public Task<GetPerformanceCommentTemplateForViewDto> GetPerformanceCommentTemplateForView(int id); // by id

        // for create or edit purpose
        public Task<GetPerformanceCommentTemplateForEditOutput> GetPerformanceCommentTemplateForEdit(EntityDto input); // result is a dto, can show multiple data

        /// <summary>
        /// Both insert and update go through this method. Unlike Persist, it returns no id.
        /// </summary>
        public Task CreateOrEdit(CreateOrEditPerformanceCommentTemplateDto input); // for save and update, take createordit dto object as a parameter

        /// <summary>
        /// Deletes the template that matches the id given in the input.
        /// </summary>
        public Task Delete(EntityDto input); // entitydto has ids only, create a dto for ids

        // for download the excel entity
        public Task<FileDto> GetPerformanceCommentTemplatesToExcel(GetAllPerformanceCommentTemplatesForExcelInput input);
    }

}
