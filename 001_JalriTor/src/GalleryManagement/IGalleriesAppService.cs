/*
 * Declares the asynchronous contract for galleries. It uses the same shape as the other services
 * here: list, view, edit, save, delete and Excel export.
 */
using Abp.Application.Services;
using JalriTor.Dto;
using JalriTor.GalleryManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services.Dto;

namespace JalriTor.GalleryManagement
{
    public interface IGalleriesAppService : IApplicationService
    {
        /// <summary>
        /// GetAll and GetAllWithoutPaging take the same filter input. GetAll wraps its rows in
        /// ABP's PagedResultDto with a total count, and GetAllWithoutPaging returns a bare list.
        /// </summary>
        Task<PagedResultDto<GetGalleryForViewDto>> GetAll(GetAllGalleriesInput input);

        Task<GetGalleryForViewDto> GetGalleryForView(int id);

		Task<List<GetGalleryForViewDto>> GetAllWithoutPaging(GetAllGalleriesInput input);
		
		Task<GalleryDto> GetEntityDtoById(int id);
		
		Task<GetGalleryForEditOutput> GetGalleryForEdit(EntityDto input);
		
		Task<int> PersistAndGetId(CreateOrEditGalleryDto input);
		
		Task CreateOrEdit(CreateOrEditGalleryDto input);

        Task Delete(EntityDto input);
		
		Task<FileDto> GetGalleriesToExcel(GetAllGalleriesForExcelInput input);

    }
}
