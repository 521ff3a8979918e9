/*
 * Wraps the create-or-edit Prority returned for editing.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetProrityForEditOutput
    {
        public CreateOrEditProrityDto Prority { get; set; }
    }
}
