/*
 * Pairs a sector's SectorDto with a separate ServiceName string.
 */
namespace JalriTor.ProjectSetups.Dtos
{
    public class GetSectorForViewDto
    {
		public SectorDto Sector { get; set; }

		public string ServiceName { get; set; }

    }
}
