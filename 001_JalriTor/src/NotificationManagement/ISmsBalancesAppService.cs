/*
 * Declares create, edit, delete, listing and Excel export for SMS balance records, plus two
 * operations beyond that set: recording SMS sent on a date and reading a balance.
 */
using Abp.Application.Services;
using Abp.Dependency;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.NotificationManagement.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;
using System;

namespace JalriTor.NotificationManagement
{
    public interface ISmsBalancesAppService : IApplicationService, ITransientDependency
    {
        Task<PagedResultDto<GetSmsBalanceForViewDto>> GetAll(GetAllSmsBalancesInput input);

        Task<GetSmsBalanceForViewDto> GetSmsBalanceForView(int id);

        Task<List<GetSmsBalanceForViewDto>> GetAllWithoutPaging(GetAllSmsBalancesInput input);

        Task<SmsBalanceDto> GetEntityDtoById(int id);

        Task<GetSmsBalanceForEditOutput> GetSmsBalanceForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditSmsBalanceDto input);

        Task CreateOrEdit(CreateOrEditSmsBalanceDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetSmsBalancesToExcel(GetAllSmsBalancesForExcelInput input);

        /// <summary>
        /// Takes a count and a DateTime; how the date is matched to a balance record is decided by
        /// the implementation.
        /// </summary>
        Task SetSmsSentBalanceByDate(int smsCount, DateTime date);

        /// <summary>
        /// Takes no arguments and yields the balance as an int.
        /// </summary>
        Task<int> GetSmsBalanceByDefaultApi();
    }
}
