/*
 * Declares the asynchronous contract for database backup records. It covers paged and unpaged
 * listing, view and edit fetches, save with or without a returned int, delete and Excel export. It
 * also adds a query that filters the records by a file type string.
 */
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.Dto;
using JalriTor.Maintenance.Dtos;

using System.Collections.Generic;
using System.Threading.Tasks;

namespace JalriTor.Maintenance
{
    public interface IDatabaseBackupRecordsAppService : IApplicationService
    {
        Task<PagedResultDto<GetDatabaseBackupRecordForViewDto>> GetAll(GetAllDatabaseBackupRecordsInput input);

        Task<GetDatabaseBackupRecordForViewDto> GetDatabaseBackupRecordForView(int id);

        Task<List<GetDatabaseBackupRecordForViewDto>> GetAllWithoutPaging(GetAllDatabaseBackupRecordsInput input);

        Task<DatabaseBackupRecordDto> GetEntityDtoById(int id);

        Task<GetDatabaseBackupRecordForEditOutput> GetDatabaseBackupRecordForEdit(EntityDto input);

        Task<int> PersistAndGetId(CreateOrEditDatabaseBackupRecordDto input);

        Task CreateOrEdit(CreateOrEditDatabaseBackupRecordDto input);

        Task Delete(EntityDto input);

        Task<FileDto> GetDatabaseBackupRecordsToExcel(GetAllDatabaseBackupRecordsForExcelInput input);

        /// <summary>
        /// Returns edit DTOs rather than view DTOs, in the same shape that CreateOrEdit and
        /// PersistAndGetId accept.
        /// </summary>
        Task<List<CreateOrEditDatabaseBackupRecordDto>> GetDatabaseBackupRecordsForEditByFileType(string fileType);

    }
}
