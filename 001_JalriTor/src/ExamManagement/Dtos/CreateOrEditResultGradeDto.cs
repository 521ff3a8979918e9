/*
 * Input for creating or editing a result grade: a required symbol, its CGPA, and the lower and
 * upper percentage bounds that it covers.
 */
using System;
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditResultGradeDto : EntityDto<int?>
    {

		[Required]
		public string Symbol { get; set; }

		/// <summary>
		/// Each numeric field is range-checked against the ResultGradeConsts limits. No attribute
		/// relates the lower bound to the upper one.
		/// </summary>
		[Range(ResultGradeConsts.MinCGPAValue, ResultGradeConsts.MaxCGPAValue)]
		public double CGPA { get; set; }

		[Range(ResultGradeConsts.MinLowerPercentageValue, ResultGradeConsts.MaxLowerPercentageValue)]
		public double LowerPercentage { get; set; }

		[Range(ResultGradeConsts.MinUpperPercentageValue, ResultGradeConsts.MaxUpperPercentageValue)]
		public double UpperPercentage { get; set; }

		 }
}
