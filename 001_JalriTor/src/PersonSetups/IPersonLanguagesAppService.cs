/*
 * Declares the person language service. Its six operations are paged listing, a view by int id,
 * loading for edit, CreateOrEdit, delete and Excel export.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.PersonSetups.Dtos;
using System.Threading.Tasks;

namespace JalriTor.PersonSetups
{
    public interface IPersonLanguagesAppService : IApplicationService
    {
        Task<PagedResultDto<GetPersonLanguageForViewDto>> GetAll(GetAllPersonLanguagesInput input);

        Task<GetPersonLanguageForViewDto> GetPersonLanguageForView(int id);


        Task<GetPersonLanguageForEditOutput> GetPersonLanguageForEdit(EntityDto input);

        /// <summary>
        /// This is the only save method here, and it returns nothing.
        /// </summary>
        Task CreateOrEdit(CreateOrEditPersonLanguageDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetPersonLanguagesToExcel(GetAllPersonLanguagesForExcelInput input);
    }
}
