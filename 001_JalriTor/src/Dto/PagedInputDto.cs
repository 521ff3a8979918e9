/*
 * Implements ABP's IPagedResultRequest with validated bounds: MaxResultCount from 1 to
 * AppConsts.MaxPageSize, SkipCount non-negative.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.Dto
{
    public class PagedInputDto : IPagedResultRequest
    {
        [Range(1, AppConsts.MaxPageSize)]
        public int MaxResultCount { get; set; }

        [Range(0, int.MaxValue)]
        public int SkipCount { get; set; }

        public PagedInputDto()
        {
            // Set before binding, so the default survives unless a caller supplies MaxResultCount;
            // zero would fail the Range check.
            MaxResultCount = AppConsts.DefaultPageSize;
        }
    }
}
