/*
 * Wraps one status entry in its create-or-edit form.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetStatusForEditOutput
    {
		public CreateOrEditStatusDto Status { get; set; }

    }
}
