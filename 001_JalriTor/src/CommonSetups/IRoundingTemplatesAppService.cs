/*
 * Declares the rounding template contract: paged listing, view and edit loaders, saving, deletion,
 * Excel export, a default template fetch, and a synchronous rounding call.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IRoundingTemplatesAppService : IApplicationService
    {
        Task<PagedResultDto<GetRoundingTemplateForViewDto>> GetAll(GetAllRoundingTemplatesInput input);

        Task<GetRoundingTemplateForViewDto> GetRoundingTemplateForView(int id);
        Task<RoundingTemplateDto> GetDefaultRoundingTemplate(); //get default roundingtemplate

        Task<GetRoundingTemplateForEditOutput> GetRoundingTemplateForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditRoundingTemplateDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetRoundingTemplatesToExcel(GetAllRoundingTemplatesForExcelInput input);
        /// <summary>
        /// Returns the decimal directly rather than a Task. It takes a template DTO as input, so a
        /// caller can first fetch one, for example through GetDefaultRoundingTemplate, and then
        /// pass it here.
        /// </summary>
        decimal GetRoundedNumberByRoundingTemplate(RoundingTemplateDto roundingTemplate, decimal number);
    }
}
