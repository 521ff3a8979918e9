/*
 * Declares the privacy term contract. It covers paged and unpaged listing; view, edit and DTO
 * loaders; id-returning and plain saves; deletion; Excel export; and a parameterless fetch of the
 * active default term.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.CommonSetups.Dtos;
using JalriTor.Dto;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.CommonSetups
{
    public interface IPrivacyTermsAppService : IApplicationService
    {
        Task<PagedResultDto<GetPrivacyTermForViewDto>> GetAll(GetAllPrivacyTermsInput input);

        Task<GetPrivacyTermForViewDto> GetPrivacyTermForView(int id);
        Task<List<GetPrivacyTermForViewDto>> GetAllWithoutPaging(GetAllPrivacyTermsInput input);

	    Task<PrivacyTermDto> GetEntityDtoById(int id);
        /// <summary>
        /// Takes no arguments, so which term counts as the active default is decided entirely
        /// inside the implementation.
        /// </summary>
        Task<PrivacyTermDto> GetActiveDefaultPrivacyTerms();

        Task<GetPrivacyTermForEditOutput> GetPrivacyTermForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditPrivacyTermDto input);
        Task CreateOrEdit(CreateOrEditPrivacyTermDto input);

		Task Delete(EntityDto input);	
	
        Task<FileDto> GetPrivacyTermsToExcel(GetAllPrivacyTermsForExcelInput input);
	}
}
