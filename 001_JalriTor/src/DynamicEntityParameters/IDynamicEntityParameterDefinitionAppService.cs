/*
 * Lists allowed input type names and entity names as plain string lists.
 */
using System.Collections.Generic;

namespace JalriTor.DynamicEntityParameters
{
    public interface IDynamicEntityParameterDefinitionAppService
    {
        List<string> GetAllAllowedInputTypeNames();
        List<string> GetAllEntities();
    }
}
