/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.EntitySetups.Dtos
{
    public class GetEntityCategoryForViewDto
    {
    }
}
