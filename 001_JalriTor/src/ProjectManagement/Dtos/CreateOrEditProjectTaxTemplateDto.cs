/*
 * Ties a project to a withheld-tax template and a sales-tax template over a start-to-end date
 * span, with an active flag.
 */
using System;
using Abp.Application.Services.Dto;
using Abp.Extensions;
using Abp.Timing;

namespace JalriTor.ProjectManagement.Dtos
{
    public class CreateOrEditProjectTaxTemplateDto : EntityDto<int?>
    {

		public DateTime StartDate { get; set; }
		
		public DateTime EndDate { get; set; }
		
		public bool IsActive { get; set; }
		
		 public int? ProjectId { get; set; }
		 
		 public int? WithheldTaxTemplateId { get; set; }
		 
		 public int? SalesTaxTemplateId { get; set; }
		 

    }
}
