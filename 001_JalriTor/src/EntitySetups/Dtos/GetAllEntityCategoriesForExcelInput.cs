/*
 * An empty type with no members and no base class beyond object.
 */
namespace JalriTor.EntitySetups.Dtos
{
    public class GetAllEntityCategoriesForExcelInput
    {
    }
}
