/*
 * Declares the institute timing contract: a paged listing, view and edit loaders by id, a single
 * create-or-update save, deletion through an EntityDto carrying the id, and an Excel export
 * returned as a FileDto.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IInstituteTimingsAppService : IApplicationService
    {
        Task<PagedResultDto<GetInstituteTimingForViewDto>> GetAll(GetAllInstituteTimingsInput input);

        Task<GetInstituteTimingForViewDto> GetInstituteTimingForView(int id);

        Task<GetInstituteTimingForEditOutput> GetInstituteTimingForEdit(EntityDto input);

        Task CreateOrEdit(CreateOrEditInstituteTimingDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetInstituteTimingsToExcel(GetAllInstituteTimingsForExcelInput input);
    }
}
