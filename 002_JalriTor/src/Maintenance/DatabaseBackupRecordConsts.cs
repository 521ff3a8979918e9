/*
 * Declares DatabaseBackupRecordConsts as an empty class with no constants or members.
 */
namespace JalriTor.Maintenance
{
    public class DatabaseBackupRecordConsts
    {
        
    }
}
