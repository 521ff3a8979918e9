/*
 * Pairs an editable sector with a ServiceName string kept beside it.
 */
namespace JalriTor.ProjectSetups.Dtos
{
    public class GetSectorForEditOutput 
    {
		public CreateOrEditSectorDto Sector { get; set; }

		public string ServiceName { get; set;}

    }
}
