/*
 * News export filters: free text, title, description and an optional PictureId, with no paging
 * fields.
 */
using Abp.Application.Services.Dto;
using System;
using Abp.Extensions;

namespace JalriTor.PublicWebsite.Dtos
{
    public class GetAllPublicNewsForExcelInput
    {
		public string Filter { get; set; }

		public string TitleFilter { get; set; }

		public string DescriptionFilter { get; set; }

		public Guid? PictureIdFilter { get; set; }



    }
}
