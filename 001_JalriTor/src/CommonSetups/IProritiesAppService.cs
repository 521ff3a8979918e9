/*
 * Declares the Prority setup contract: paged listing, view and edit loaders by id, saving,
 * deletion, Excel export, and a parameterless default lookup that returns a ProrityDto.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IProritiesAppService : IApplicationService
    {
        Task<PagedResultDto<GetProrityForViewDto>> GetAll(GetAllProritiesInput input);

        Task<GetProrityForViewDto> GetProrityForView(int id);

        Task<GetProrityForEditOutput> GetProrityForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditProrityDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetProritiesToExcel(GetAllProritiesForExcelInput input);

        Task<ProrityDto> GetDefaultPrority();
	}
}
