/*
 * Declares the FAQ application-service contract: listing, view and edit loading, saving, deletion
 * and Excel export, with no lookup table.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Common.Dto;
using JalriTor.SupportCenter.Dtos;
using JalriTor.Dto;

namespace JalriTor.SupportCenter
{
    public interface IFAQsAppService : IApplicationService
    {
        /// <summary>
        /// Has the same parameter and result types as GetAll, so the contract alone does not tell
        /// the two apart.
        /// </summary>
        Task<PagedResultDto<GetFAQForViewDto>> GetIdAndQuestions(GetAllFAQsInput input);

        Task<PagedResultDto<GetFAQForViewDto>> GetAll(GetAllFAQsInput input);

		Task<GetFAQForViewDto> GetFAQForView(int id);

		Task<List<GetFAQForViewDto>> GetAllWithoutPaging(GetAllFAQsInput input);

		Task<FAQDto> GetEntityDtoById(int id);

		Task<GetFAQForEditOutput> GetFAQForEdit(EntityDto input);
		
	    Task<int> PersistAndGetId(CreateOrEditFAQDto input);

		Task CreateOrEdit(CreateOrEditFAQDto input);

		Task Delete(EntityDto input);

		Task<FileDto> GetFAQsToExcel(GetAllFAQsForExcelInput input);
    }
}
