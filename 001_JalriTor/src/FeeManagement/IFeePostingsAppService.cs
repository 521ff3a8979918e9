/*
 * Declares the ABP application service contract for fee postings: paged and unpaged queries, view
 * and edit fetches by id, create-or-edit, delete, Excel export, and lookup tables for students,
 * student fee components and bank accounts. GetAll, the Excel export, GetComponentsForPosting and
 * GetFeePostings all take GetAllFeePostingsInput, so a filter added to that type reaches each of
 * them.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using JalriTor.Common.Dto;
using JalriTor.Dto;
using JalriTor.FeeManagement.Dtos;
namespace JalriTor.FeeManagement
{
    public interface IFeePostingsAppService : IApplicationService
    {
        public Task<PagedResultDto<GetFeePostingForViewDto>> GetAll(GetAllFeePostingsInput input);

        public Task<GetFeePostingForViewDto> GetFeePostingForView(int id);

        public Task<GetFeePostingForEditOutput> GetFeePostingForEdit(EntityDto input);

        public Task CreateOrEdit(CreateOrEditFeePostingDto input);

        public Task Delete(EntityDto input);

        public Task<FileDto> GetFeePostingsToExcel(GetAllFeePostingsInput input);

        public Task<PagedResultDto<FeePostingStudentLookupTableDto>> GetAllStudentForLookupTable(GetAllForLookupTableInput input);

        public Task<PagedResultDto<FeePostingStudentFeeComponentLookupTableDto>> GetAllStudentFeeComponentForLookupTable(GetAllForLookupTableInput input);

        public Task<PagedResultDto<FeePostingBankAccountLookupTableDto>> GetAllBankAccountForLookupTable(GetAllForLookupTableInput input);
        public Task<PagedResultDto<GetFeePostingForViewDto>> GetComponentsForPosting(GetAllFeePostingsInput input);
        /// <summary>
        /// Unlike CreateOrEdit, this receives the acting user id and tenant id as explicit
        /// arguments.
        /// </summary>
        public Task PersistForJob(CreateOrEditFeePostingDto input, long userId, int tenantId);
        public Task<List<GetFeePostingForViewDto>> GetFeePostings(GetAllFeePostingsInput input);
        public Task<FeeTransactionDataDto> GetFeePostingTransactionData(DateTime bankPostingDate);
        public Task<FeePostingDto> GetEntityDtoById(int id);

    }
}
