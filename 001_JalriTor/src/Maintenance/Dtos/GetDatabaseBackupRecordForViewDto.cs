/*
 * View payload wrapping one backup record read model.
 */
namespace JalriTor.Maintenance.Dtos
{
    public class GetDatabaseBackupRecordForViewDto
    {
		public DatabaseBackupRecordDto DatabaseBackupRecord { get; set; }


    }
}
