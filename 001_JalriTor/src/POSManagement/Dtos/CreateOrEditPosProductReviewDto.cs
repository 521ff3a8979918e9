/*
 * Carries a product review for create or edit: a comment, an integer rating, a Guid and an
 * optional product key.
 */
using System;
using Abp.Application.Services.Dto;
using JalriTor;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.POSManagement.Dtos
{
    public class CreateOrEditPosProductReviewDto : EntityDto<int?>
    {

		public string Comment { get; set; }

		/// <summary>
		/// No range attribute is set, so any int passes here.
		/// </summary>
		public int Rating { get; set; }

		public Guid RespectiveGuid { get; set; }

		 public int? POSProductId { get; set; }

    }
}
