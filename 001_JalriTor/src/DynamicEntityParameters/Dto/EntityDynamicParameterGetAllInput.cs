/*
 * Defines a class with no members, so an instance holds no data.
 */
namespace JalriTor.DynamicEntityParameters.Dto
{
    public class EntityDynamicParameterGetAllInput
    {
    }
}
