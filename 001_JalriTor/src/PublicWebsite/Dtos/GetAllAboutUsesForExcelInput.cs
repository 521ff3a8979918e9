/*
 * About-us export filters: free text and content text, without paging or sorting.
 */
using Abp.Application.Services.Dto;
using Abp.Extensions;

namespace JalriTor.PublicWebsite.Dtos
{
    public class GetAllAboutUsesForExcelInput
    {
		public string Filter { get; set; }

		public string ContentFilter { get; set; }



    }
}
