/*
 * Input for creating or editing a performance comment template, carrying its detail comments as a
 * nested collection.
 */
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditPerformanceCommentTemplateDto : EntityDto<int?>
    {

        public bool IsActive { get; set; }

        public int DisplayOrder { get; set; }

        public bool IsDefault { get; set; }

        [Required]
        public string Name { get; set; }
        /// <summary>
        /// No constructor sets this collection, so it stays null unless the caller or the
        /// deserializer fills it.
        /// </summary>
        public ICollection<CreateOrEditPerformanceCommentDetailDto> PerformanceDeitalsList { get; set; }
		 }
}
