/*
 * Declares the gender setup service. Besides the standard listing, reads, saves, delete and Excel
 * export, it returns a full dropdown list typed with a DTO from the StudentSetups namespace.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.PersonSetups.Dtos;
using JalriTor.StudentSetups.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.PersonSetups
{
    public interface IGendersAppService : IApplicationService
    {
        Task<PagedResultDto<GetGenderForViewDto>> GetAll(GetAllGendersInput input);

        Task<GetGenderForViewDto> GetGenderForView(int id);

        Task<List<GetGenderForViewDto>> GetAllWithoutPaging(GetAllGendersInput input);

        Task<GenderDto> GetEntityDtoById(int id);

        Task<GetGenderForEditOutput> GetGenderForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditGenderDto input);

        Task CreateOrEdit(CreateOrEditGenderDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetGendersToExcel(GetAllGendersForExcelInput input);

				/// <summary>
				/// Takes no input and returns a plain List, so every gender row comes back unpaged.
				/// The row type is StudentGenderLookupTableDto from JalriTor.StudentSetups.Dtos.
				/// </summary>
				Task<List<StudentGenderLookupTableDto>> GetAllGendersForTableDropdown();
    }
}
