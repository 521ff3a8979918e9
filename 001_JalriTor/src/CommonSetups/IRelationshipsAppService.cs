/*
 * Declares the relationship setup contract: paged listing with a total count, view and edit
 * loaders by id, one create-or-update save, deletion by an EntityDto id, and Excel export as a
 * FileDto.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IRelationshipsAppService : IApplicationService
    {
        Task<PagedResultDto<GetRelationshipForViewDto>> GetAll(GetAllRelationshipsInput input);

        Task<GetRelationshipForViewDto> GetRelationshipForView(int id);

        Task<GetRelationshipForEditOutput> GetRelationshipForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditRelationshipDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetRelationshipsToExcel(GetAllRelationshipsForExcelInput input);
    }
}
