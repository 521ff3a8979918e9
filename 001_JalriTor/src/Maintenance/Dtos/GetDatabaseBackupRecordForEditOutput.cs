/*
 * Edit-form payload wrapping one editable backup record.
 */
namespace JalriTor.Maintenance.Dtos
{
    public class GetDatabaseBackupRecordForEditOutput
    {
        public CreateOrEditDatabaseBackupRecordDto DatabaseBackupRecord { get; set; }

    }
}
