/*
 * Declares CRUD and Excel export for request recommendations as an ABP application service. Ids
 * are ints, passed bare for the view query and wrapped in an EntityDto for edit and delete.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.WorkManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkManagement
{
    public interface IRequestRecommendationsAppService : IApplicationService
    {
        Task<PagedResultDto<GetRequestRecommendationForViewDto>> GetAll(GetAllRequestRecommendationsInput input);

        Task<GetRequestRecommendationForViewDto> GetRequestRecommendationForView(int id);

        Task<GetRequestRecommendationForEditOutput> GetRequestRecommendationForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditRequestRecommendationDto input);

        Task Delete(EntityDto input);

        /// <summary>
        /// Export takes a separate ForExcel input rather than GetAll's paged input.
        /// </summary>
        Task<FileDto> GetRequestRecommendationsToExcel(GetAllRequestRecommendationsForExcelInput input);

    }
}
