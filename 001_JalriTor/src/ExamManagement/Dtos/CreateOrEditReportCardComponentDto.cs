/*
 * Input for creating or editing a report card component: a display order, a name, active and
 * exam-based flags, and report card and exam component links. It also holds the display settings
 * for the total and the percentage.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class CreateOrEditReportCardComponentDto : EntityDto<int?>
    {

		public int DisplayOrder { get; set; }
		
		public bool ExamBasedActive { get; set; }

		public string Name { get; set; }
		
		public bool IsActive { get; set; }

        public int? ExamReportCardId { get; set; }
		 
		 		public int? ExamComponentsId { get; set; }
		 
		 		/// <summary>
		 		/// ComponentTotal is nullable here, while the component configuration DTOs use a
		 		/// plain int.
		 		/// </summary>
		 		public int? ComponentTotal { get; set; }
		 
		 		public string TotalColor { get; set; }
		 
		 		public bool ShowComponentTotal { get; set; }
		 
		 		public bool ShowComponentPercentage { get; set; }
		 
		 		public string PercentageColor { get; set; }
		 
		 		public bool ExamBasedTotalActive { get; set; }
		 
		 		public bool ExamBasedPercentageActive { get; set; }
		 
		 }
}
