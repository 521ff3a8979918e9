/*
 * Declares a class with no members, so instances carry no data.
 */
namespace JalriTor.WorkflowManagement.Dtos
{
    public class GetAllMetadatasForExcelInput
    {
    }
}
