/*
 * Contract for DsrDesignation records covering paged listing, view and edit lookups, saving,
 * deletion and Excel export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CustomerSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CustomerSetups
{
    public interface IDsrDesignationsAppService : IApplicationService
    {
        Task<PagedResultDto<GetDsrDesignationForViewDto>> GetAll(GetAllDsrDesignationsInput input);

        Task<GetDsrDesignationForViewDto> GetDsrDesignationForView(int id);

        Task<GetDsrDesignationForEditOutput> GetDsrDesignationForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditDsrDesignationDto input);

        /// <summary>
        /// Identifies the record through an EntityDto rather than a raw id.
        /// </summary>
        Task Delete(EntityDto input);

        Task<FileDto> GetDsrDesignationsToExcel(GetAllDsrDesignationsForExcelInput input);
    }
}
