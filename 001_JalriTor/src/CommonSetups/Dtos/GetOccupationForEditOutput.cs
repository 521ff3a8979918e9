/*
 * Wraps the create-or-edit occupation returned for editing.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetOccupationForEditOutput
    {
        public CreateOrEditOccupationDto Occupation { get; set; }
    }
}
