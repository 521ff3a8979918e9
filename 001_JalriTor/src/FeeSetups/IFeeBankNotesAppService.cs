/*
 * Declares the basic contract for fee bank notes: paged listing with GetAllFeeBankNotesInput, view
 * and edit by id, create-or-edit, delete and Excel export. Extending IApplicationService makes
 * implementations ABP application services.
 */
using JalriTor.Common.Dto;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.FeeSetups.Dtos;
using System.Threading.Tasks;

namespace JalriTor.FeeSetups
{
    public interface IFeeBankNotesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetFeeBankNoteForViewDto>> GetAll(GetAllFeeBankNotesInput input);
        
		Task<GetFeeBankNoteForViewDto> GetFeeBankNoteForView(int id);

		Task<GetFeeBankNoteForEditOutput> GetFeeBankNoteForEdit(EntityDto input);

		Task CreateOrEdit(CreateOrEditFeeBankNoteDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetFeeBankNotesToExcel(GetAllFeeBankNotesForExcelInput input);

    }
}
