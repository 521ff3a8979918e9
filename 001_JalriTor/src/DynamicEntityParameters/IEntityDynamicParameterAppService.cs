/*
 * Contract linking dynamic parameters to entities: CRUD by id, a list of every link, and a
 * filtered list of one entity's parameters driven by its own input type.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.DynamicEntityParameters.Dto;

namespace JalriTor.DynamicEntityParameters
{
    public interface IEntityDynamicParameterAppService
    {
        Task<EntityDynamicParameterDto> Get(int id);
        Task<ListResultDto<EntityDynamicParameterDto>> GetAllParametersOfAnEntity(EntityDynamicParameterGetAllInput input);
        Task<ListResultDto<EntityDynamicParameterDto>> GetAll();
        Task Add(EntityDynamicParameterDto dto);
        Task Update(EntityDynamicParameterDto dto);
        Task Delete(int id);
    }
}
