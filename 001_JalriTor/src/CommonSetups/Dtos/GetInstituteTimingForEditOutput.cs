/*
 * Wraps the create-or-edit institute timing returned for editing.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetInstituteTimingForEditOutput
    {
        public CreateOrEditInstituteTimingDto InstituteTiming { get; set; }
    }
}
