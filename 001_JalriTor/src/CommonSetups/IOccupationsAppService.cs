/*
 * Declares the occupation contract: paged listing with a total count, view and edit loaders by id,
 * a single create-or-update save, deletion by EntityDto id, and Excel export through a FileDto
 * result.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IOccupationsAppService : IApplicationService
    {
        Task<PagedResultDto<GetOccupationForViewDto>> GetAll(GetAllOccupationsInput input);

        Task<GetOccupationForViewDto> GetOccupationForView(int id);

        Task<GetOccupationForEditOutput> GetOccupationForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditOccupationDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetOccupationsToExcel(GetAllOccupationsForExcelInput input);
    }
}
