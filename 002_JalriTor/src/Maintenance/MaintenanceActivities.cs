/*
 * None is 0 and default; the three maintenance activities take 1–3.
 */
namespace JalriTor.Maintenance
{
    public enum MaintenanceActivities
    {
        None = 0,
        DatabaseBackup = 1,
        DocumentCleanUp = 2,
        ZipDatabaseBackup = 3
    }
}
