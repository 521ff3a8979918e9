/*
 * Pairs an editable request main with the name of its request type.
 */
namespace JalriTor.WorkManagement.Dtos
{
    public class GetRequestMainForEditOutput
    {
        public CreateOrEditRequestMainDto RequestMain { get; set; }

		public string RequestTypeName { get; set; }

    }
}
