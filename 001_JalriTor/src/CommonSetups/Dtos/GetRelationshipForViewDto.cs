/*
 * Wraps a relationship for a view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetRelationshipForViewDto
    {
        public RelationshipDto Relationship { get; set; }
    }
}
