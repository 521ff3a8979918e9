/*
 * Contract for values held per entity and dynamic parameter: CRUD by id, a general list filtered
 * by GetAllInput, and a separate bulk read with its own input and output types.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.DynamicEntityParameters.Dto;

namespace JalriTor.DynamicEntityParameters
{
    public interface IEntityDynamicParameterValueAppService
    {
        Task<EntityDynamicParameterValueDto> Get(int id);
        Task<ListResultDto<EntityDynamicParameterValueDto>> GetAll(GetAllInput input);
        Task Add(EntityDynamicParameterValueDto input);
        Task Update(EntityDynamicParameterValueDto input);
        Task Delete(int id);
        Task<GetAllEntityDynamicParameterValuesOutput> GetAllEntityDynamicParameterValues(GetAllEntityDynamicParameterValuesInput input);
    }
}
