/*
 * Contract for DsrType records covering paged listing, view and edit lookups, saving, deletion and
 * Excel export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CustomerSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CustomerSetups
{
    public interface IDsrTypesAppService : IApplicationService
    {
        /// <summary>
        /// Filtering and paging both come from the GetAllDsrTypesInput object.
        /// </summary>
        Task<PagedResultDto<GetDsrTypeForViewDto>> GetAll(GetAllDsrTypesInput input);

        Task<GetDsrTypeForViewDto> GetDsrTypeForView(int id);

        Task<GetDsrTypeForEditOutput> GetDsrTypeForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditDsrTypeDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetDsrTypesToExcel(GetAllDsrTypesForExcelInput input);
    }
}
