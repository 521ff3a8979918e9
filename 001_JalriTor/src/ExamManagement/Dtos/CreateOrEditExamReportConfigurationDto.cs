/*
 * Input for creating or editing a report configuration entry: a required name, visibility, a
 * color, a display order, a code, an optional report card link and an IsOnTop flag.
 */
using Abp.Application.Services.Dto;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditExamReportConfigurationDto : EntityDto<int?>
    {

        [Required]
        public string Name { get; set; }

        public bool IsVisible { get; set; }

        public string Color { get; set; }

        public int DisplayOrder { get; set; }

        public string Code { get; set; }

        public int? ExamReportCardId { get; set; }
		 
		public bool IsOnTop { get; set; }
		 }
}
