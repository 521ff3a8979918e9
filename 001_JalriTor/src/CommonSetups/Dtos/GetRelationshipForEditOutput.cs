/*
 * Wraps the create-or-edit relationship returned for editing.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetRelationshipForEditOutput
    {
        public CreateOrEditRelationshipDto Relationship { get; set; }
    }
}
