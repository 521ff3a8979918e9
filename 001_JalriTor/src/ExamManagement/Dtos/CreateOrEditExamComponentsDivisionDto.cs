/*
 * Input for creating or editing an exam component division: name, total marks, passing thresholds,
 * display order and parent component. It also holds subject marks twice, as a raw string and as a
 * typed list.
 */
using Abp.Application.Services.Dto;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditExamComponentsDivisionDto : EntityDto<int?>
    {
        public CreateOrEditExamComponentsDivisionDto()
        {
            // The list starts empty, so callers can add to it without a null check unless it is
            // later set to null.
            this.SubjectMarks = new System.Collections.Generic.List<SubjectMarkCustomField>();
        }

		/// <summary>
		/// The Required attribute makes validation reject a null name.
		/// </summary>
		[Required]
		public string Name { get; set; }

		public bool IsActive { get; set; }

		public int TotalMarks { get; set; }

		public int PassingPercentage { get; set; }

		public int PassingMarks { get; set; }

		public int DisplayOrder { get; set; }

		public int? ExamComponentsId { get; set; }
		public virtual string SubjectMarksData { get; set; }
        public List<SubjectMarkCustomField> SubjectMarks { get; set; }
	}
}
