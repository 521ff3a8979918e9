/*
 * Input for saving a class, with a nullable Id, setup fields, optional batch, grade, section and
 * staff Ids, and a selection flag.
 */
using System.ComponentModel.DataAnnotations;
using Abp.Application.Services.Dto;

namespace JalriTor.CampusSetups.Dtos
{
    public class CreateOrEditClasDto : EntityDto<int?>
    {
        /// <summary>
        /// Data-annotation validation fails when Name is null, empty or only whitespace.
        /// </summary>
        [Required]
        public string Name { get; set; }

        public bool IsActive { get; set; }

        public bool IsDefault { get; set; }

        public int DisplayOrder { get; set; }

        public int MaxStudentCount { get; set; }

        public bool ProcessFees { get; set; }

        public string Room { get; set; }

        public int? BatchId { get; set; }

        public int? GradeId { get; set; }

        public int? SectionId { get; set; }

        public int? StaffId { get; set; }

        public string GradeClass { get; set; }

        public bool IsSelected { get; set; }
    }
}
