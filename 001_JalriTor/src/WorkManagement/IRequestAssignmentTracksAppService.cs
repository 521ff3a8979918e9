/*
 * Declares CRUD and Excel export for request assignment tracks as an ABP application service. Ids
 * are ints, passed bare to the view query and wrapped in an EntityDto for edit and delete.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.WorkManagement.Dtos;
using System.Threading.Tasks;

namespace JalriTor.WorkManagement
{
    public interface IRequestAssignmentTracksAppService : IApplicationService
    {
        Task<PagedResultDto<GetRequestAssignmentTrackForViewDto>> GetAll(GetAllRequestAssignmentTracksInput input);

        Task<GetRequestAssignmentTrackForViewDto> GetRequestAssignmentTrackForView(int id);

        Task<GetRequestAssignmentTrackForEditOutput> GetRequestAssignmentTrackForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditRequestAssignmentTrackDto input);

        Task Delete(EntityDto input);

        /// <summary>
        /// Export takes its own ForExcel input rather than the paged input used by GetAll.
        /// </summary>
        Task<FileDto> GetRequestAssignmentTracksToExcel(GetAllRequestAssignmentTracksForExcelInput input);

    }
}
