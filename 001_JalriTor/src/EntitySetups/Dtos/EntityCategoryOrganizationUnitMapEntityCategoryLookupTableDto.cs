/*
 * Declares an empty class; it has no properties, fields or methods.
 */
namespace JalriTor.EntitySetups.Dtos
{
    public class EntityCategoryOrganizationUnitMapEntityCategoryLookupTableDto
    {
    }
}
