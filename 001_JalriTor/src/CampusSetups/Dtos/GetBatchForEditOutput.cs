/*
 * Declares an empty class; it has no properties, fields or methods.
 */
namespace JalriTor.CampusSetups.Dtos
{
    public class GetBatchForEditOutput
    {
    }
}
