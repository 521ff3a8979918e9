/*
 * Declares an empty class; it has no properties, fields or methods.
 */
namespace JalriTor.DynamicEntityParameters.Dto
{
    public class GetAllInput
    {
    }
}
