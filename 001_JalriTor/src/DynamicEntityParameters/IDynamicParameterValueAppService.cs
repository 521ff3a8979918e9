/*
 * Contract for dynamic parameter values; the list call takes an EntityDto naming the parameter
 * whose values are returned, while single-item calls use raw ids.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using JalriTor.DynamicEntityParameters.Dto;

namespace JalriTor.DynamicEntityParameters
{
    public interface IDynamicParameterValueAppService
    {
        Task<DynamicParameterValueDto> Get(int id);
        Task<ListResultDto<DynamicParameterValueDto>> GetAllValuesOfDynamicParameter(EntityDto input);
        Task Add(DynamicParameterValueDto dto);
        Task Update(DynamicParameterValueDto dto);
        Task Delete(int id);
    }
}
