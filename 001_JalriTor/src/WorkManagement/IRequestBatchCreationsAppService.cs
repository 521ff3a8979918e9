/*
 * Declares CRUD for request batch creations as an ABP application service. It adds a way to fetch
 * the edit data by request main id instead of by the batch creation's own id.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkManagement
{
    public interface IRequestBatchCreationsAppService : IApplicationService
    {
        Task<PagedResultDto<GetRequestBatchCreationForViewDto>> GetAll(GetAllRequestBatchCreationsInput input);

        Task<GetRequestBatchCreationForViewDto> GetRequestBatchCreationForView(int id);

        Task<GetRequestBatchCreationForEditOutput> GetRequestBatchCreationForEdit(EntityDto input);
        /// <summary>
        /// Returns the bare create-or-edit DTO, not the edit output wrapper returned by
        /// GetRequestBatchCreationForEdit.
        /// </summary>
        Task<CreateOrEditRequestBatchCreationDto> GetRequestBatchCreationForEditByRequestMainId(int requestMainId);
        Task CreateOrEdit(CreateOrEditRequestBatchCreationDto input);

        Task Delete(EntityDto input);

    }
}
