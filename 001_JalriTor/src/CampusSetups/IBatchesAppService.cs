/*
 * ABP application-service contract for batches. It covers paged listing, single view, edit
 * loading, create-or-edit and persisting, delete, close, Excel export, and plain lists of batches
 * and of a batch's active classes.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.Authorization;
using Abp.Domain.Repositories;
using Abp.Extensions;
using Abp.UI;
using System.Collections.Generic;
using Abp.Linq.Extensions;
using JalriTor.Authorization;
using JalriTor.CampusSetups.Dtos;
using JalriTor.Dto;
using JalriTor.Common.Dto;

namespace JalriTor.CampusSetups
{
    public interface IBatchesAppService : IApplicationService 
    {
        Task<PagedResultDto<GetBatchForViewDto>> GetAll(GetAllBatchesInput input);

        Task<GetBatchForViewDto> GetBatchForView(int id);

		Task<GetBatchForEditOutput> GetBatchForEdit(EntityDto input);

		/// <summary>
		/// Takes the same input as CreateOrEdit but returns an int to the caller.
		/// </summary>
		Task<int> Persist(CreateOrEditBatchDto input);

		Task CreateOrEdit(CreateOrEditBatchDto input);

		Task Delete(EntityDto input);

		Task Close(EntityDto input);

		Task<FileDto> GetBatchesToExcel(GetAllBatchesForExcelInput input);

		Task<List<BatchDto>> GetActiveBatches();
        Task<List<BatchDto>> GetBatches();

        /// <summary>
        /// Class items come back shaped as CreateOrEditClasDto.
        /// </summary>
        Task<List<CreateOrEditClasDto>> GetBatchActiveClasses(int batchId);
    }
}
