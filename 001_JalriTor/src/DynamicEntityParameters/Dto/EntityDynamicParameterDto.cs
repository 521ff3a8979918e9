/*
 * An empty type with no members and no base class beyond object.
 */
namespace JalriTor.DynamicEntityParameters.Dto
{
    public class EntityDynamicParameterDto
    {
    }
}
