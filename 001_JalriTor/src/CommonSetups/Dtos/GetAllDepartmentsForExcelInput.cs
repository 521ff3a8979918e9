/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllDepartmentsForExcelInput
    {
    }
}
