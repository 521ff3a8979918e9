/*
 * Declares CRUD for request batch closings as an ABP application service. It has no Excel export
 * or lookup-table queries. Ids are ints, passed bare for viewing and wrapped in an EntityDto
 * elsewhere.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.WorkManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkManagement
{
    public interface IRequestBatchClosingsAppService : IApplicationService
    {
        Task<PagedResultDto<GetRequestBatchClosingForViewDto>> GetAll(GetAllRequestBatchClosingsInput input);

        Task<GetRequestBatchClosingForViewDto> GetRequestBatchClosingForView(int id);

        Task<GetRequestBatchClosingForEditOutput> GetRequestBatchClosingForEdit(EntityDto input);
        Task CreateOrEdit(CreateOrEditRequestBatchClosingDto input);

        Task Delete(EntityDto input);

    }
}
