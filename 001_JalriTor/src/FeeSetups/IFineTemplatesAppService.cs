/*
 * Declares the asynchronous contract for fine templates: paged and unpaged listing, reads of one
 * record in view, plain and edit forms, create-or-edit, delete and Excel export. Inheriting
 * IApplicationService lets ABP register any implementation by convention.
 */
using Abp.Application.Services;
using JalriTor.Dto;
using JalriTor.FeeSetups.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services.Dto;

namespace JalriTor.FeeSetups
{
    public interface IFineTemplatesAppService : IApplicationService
    {
        Task<PagedResultDto<GetFineTemplateForViewDto>> GetAll(GetAllFineTemplatesInput input);

        Task<GetFineTemplateForViewDto> GetFineTemplateForView(int id);

		Task<List<GetFineTemplateForViewDto>> GetAllWithoutPaging(GetAllFineTemplatesInput input);
		
		Task<FineTemplateDto> GetEntityDtoById(int id);
		
		Task<GetFineTemplateForEditOutput> GetFineTemplateForEdit(EntityDto input);
		
		Task<int> PersistAndGetId(CreateOrEditFineTemplateDto input);
		
		Task CreateOrEdit(CreateOrEditFineTemplateDto input);

        Task Delete(EntityDto input);
		
		Task<FileDto> GetFineTemplatesToExcel(GetAllFineTemplatesForExcelInput input);
		
		/// <summary>
		/// Persist shares PersistAndGetId's parameter and its Task&lt;int&gt; result, so the
		/// signatures alone do not tell the two apart.
		/// </summary>
		Task<int> Persist(CreateOrEditFineTemplateDto input);
		
		/// <summary>
		/// GetDefaultFineTemplate takes no arguments, so the implementation alone decides which
		/// record counts as the default.
		/// </summary>
		Task<FineTemplateDto> GetDefaultFineTemplate();

    }
}
