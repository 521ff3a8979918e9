/*
 * Declares the asynchronous contract for religion records: paged and unpaged listing,
 * single-record views by int id, edit loading, saving, deletion and spreadsheet export.
 * CreateOrEdit and PersistAndGetId both take the same CreateOrEditReligionDto, but only
 * PersistAndGetId returns an int to the caller.
 */
using JalriTor.Dto;
using JalriTor.PersonSetups.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;

namespace JalriTor.PersonSetups
{
    /// <summary>
    /// Because it extends ABP's IApplicationService, ABP registers implementations as application
    /// services by convention.
    /// </summary>
    public interface IReligionsAppService : IApplicationService 
    {
 System.Threading.Tasks.Task <PagedResultDto<GetReligionForViewDto>> GetAll(GetAllReligionsInput input);

        System.Threading.Tasks.Task<GetReligionForViewDto> GetReligionForView(int id);

        System.Threading.Tasks.Task<List<GetReligionForViewDto>> GetAllWithoutPaging(GetAllReligionsInput input);

        System.Threading.Tasks.Task<ReligionDto> GetEntityDtoById(int id);

        System.Threading.Tasks.Task<GetReligionForEditOutput> GetReligionForEdit(EntityDto input);


        System.Threading.Tasks.Task<int> PersistAndGetId(CreateOrEditReligionDto input);

        System.Threading.Tasks.Task CreateOrEdit(CreateOrEditReligionDto input);

		System.Threading.Tasks.Task Delete(EntityDto input);

        System.Threading.Tasks.Task<FileDto> GetReligionsToExcel(GetAllReligionsForExcelInput input);

    }
}
