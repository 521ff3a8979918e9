/*
 * ABP application-service contract for listing caches and clearing either one cache or every
 * cache.
 */
using Abp.Application.Services.Dto;
using Abp.Application.Services;

using JalriTor.Caching.Dto;

using Abp.Application.Services.Dto;
using Abp.Extensions;
using Abp.Linq.Extensions;
using JalriTor.Common.Dto;
using Abp.Authorization;
using JalriTor.Dto;
using System.Threading.Tasks;

namespace JalriTor.Caching
{
    public interface ICachingAppService : IApplicationService 
    {
        ListResultDto<CacheDto> GetAllCaches();
        
        /// <summary>
        /// Takes the cache key as the string Id of EntityDto&lt;string&gt;.
        /// </summary>
        Task ClearCache(EntityDto<string> input);
        
        Task ClearAllCaches();
    }
}
