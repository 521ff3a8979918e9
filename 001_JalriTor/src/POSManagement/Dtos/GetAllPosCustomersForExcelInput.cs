/*
 * Declares a class with no members, so instances carry no data.
 */
namespace JalriTor.POSManagement.Dtos
{
    public class GetAllPosCustomersForExcelInput
    {
    }
}
