/*
 * Contract for dynamic parameters: get one by id, list all, add, update and delete by id, plus a
 * synchronous lookup of an allowed input type by name.
 */
using System.Threading.Tasks;
using Abp.Application.Services;
using Abp.Application.Services.Dto;
using Abp.UI.Inputs;
using JalriTor.DynamicEntityParameters.Dto;

namespace JalriTor.DynamicEntityParameters
{
    public interface IDynamicParameterAppService
    {
        Task<DynamicParameterDto> Get(int id);
        Task<ListResultDto<DynamicParameterDto>> GetAll();
        Task Add(DynamicParameterDto dto);
        Task Update(DynamicParameterDto dto);
        Task Delete(int id);
        IInputType FindAllowedInputType(string name);
    }
}
