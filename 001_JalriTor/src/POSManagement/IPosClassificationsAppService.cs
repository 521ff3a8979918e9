/*
 * Declares create, edit, delete, listing and Excel export for POS classifications, plus a dropdown
 * list and a default-classification read, as a transient ABP application service.
 */
using Abp.Application.Services;
using Abp.Dependency;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.POSManagement.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.POSManagement
{
    public interface IPosClassificationsAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetPosClassificationForViewDto>> GetAll(GetAllPosClassificationsInput input);

        Task<GetPosClassificationForViewDto> GetPosClassificationForView(int id);

        Task<List<GetPosClassificationForViewDto>> GetAllWithoutPaging(GetAllPosClassificationsInput input);

        Task<PosClassificationDto> GetEntityDtoById(int id);

        Task<GetPosClassificationForEditOutput> GetPosClassificationForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditPosClassificationDto input);

        Task CreateOrEdit(CreateOrEditPosClassificationDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetPosClassificationsToExcel(GetAllPosClassificationsForExcelInput input);

        /// <summary>
        /// Returns a plain list of PosClassificationDto with no filter input, unlike
        /// GetAllWithoutPaging, which takes one and returns view DTOs.
        /// </summary>
        Task<List<PosClassificationDto>> GetPosClassificationsForTableDropdown();

        /// <summary>
        /// Takes no input and returns one PosClassificationDto; which record counts as default is
        /// decided by the implementation.
        /// </summary>
        Task<PosClassificationDto> GetDefaultPosClassification();
    }
}
