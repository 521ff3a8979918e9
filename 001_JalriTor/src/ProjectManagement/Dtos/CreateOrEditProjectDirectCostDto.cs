/*
 * Carries one direct cost line: description, amount, quantity, unit rate, due month, and nullable
 * links to a project, an invoice and two accounts.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;
using Abp.Extensions;
using Abp.Timing;

namespace JalriTor.ProjectManagement.Dtos
{
    public class CreateOrEditProjectDirectCostDto : EntityDto<int?>
    {

		[Required]
		public string Description { get; set; }
		
		public decimal Amount { get; set; }
		
		public int Quantity { get; set; }
		
		public decimal UnitRate { get; set; }
		
		/// <summary>
		/// Not nullable, so an omitted value arrives as DateTime.MinValue.
		/// </summary>
		public DateTime DueMonth { get; set; }
		
		 public int? ProjectId { get; set; }
		 
		 public int? ProjectDirectCostInvoiceId { get; set; }
		 
		 public int? DebitAccountId { get; set; }
		 
		 public int? CreditAccountId { get; set; }
		 

    }
}
