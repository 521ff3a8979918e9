/*
 * Edit-form payload wrapping one editable maintenance activity.
 */
namespace JalriTor.Maintenance.Dtos
{
    public class GetMaintenanceActivityForEditOutput
    {
        public CreateOrEditMaintenanceActivityDto MaintenanceActivity { get; set; }

    }
}
