/*
 * View payload wrapping one maintenance activity read model.
 */
namespace JalriTor.Maintenance.Dtos
{
    public class GetMaintenanceActivityForViewDto
    {
		public MaintenanceActivityDto MaintenanceActivity { get; set; }


    }
}
