/*
 * Declares the POS work period service. Filtered listing comes paged or unpaged, and single
 * records are read by id for viewing, editing or as a DTO. Records are saved with or without an
 * int result, deleted, or exported to Excel.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.POSManagement.Dtos;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.POSManagement
{
    public interface IPosWorkPeriodsAppService : IApplicationService
    {
        Task<PagedResultDto<GetPosWorkPeriodForViewDto>> GetAll(GetAllPosWorkPeriodsInput input);

        Task<GetPosWorkPeriodForViewDto> GetPosWorkPeriodForView(int id);

        Task<List<GetPosWorkPeriodForViewDto>> GetAllWithoutPaging(GetAllPosWorkPeriodsInput input);

        Task<PosWorkPeriodDto> GetEntityDtoById(int id);

        Task<GetPosWorkPeriodForEditOutput> GetPosWorkPeriodForEdit(EntityDto input);

        /// <summary>
        /// Same input as CreateOrEdit, but yields an int.
        /// </summary>
        Task<int> PersistAndGetId(CreateOrEditPosWorkPeriodDto input);

        Task CreateOrEdit(CreateOrEditPosWorkPeriodDto input);

		Task Delete(EntityDto input);

        Task<FileDto> GetPosWorkPeriodsToExcel(GetAllPosWorkPeriodsForExcelInput input);
    }
}
