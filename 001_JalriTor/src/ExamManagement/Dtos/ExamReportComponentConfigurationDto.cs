/*
 * Output shape of a report component configuration: a name, a component total, an active flag, and
 * exam-based and show switches for the total and the percentage. It also holds their colors and
 * optional exam component and report card links.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class ExamReportComponentConfigurationDto : EntityDto
    {

		public string Name { get; set; }
		
		public int ComponentTotal { get; set; }
		
		public bool IsActive { get; set; }
		
		public bool ExamBasedTotalActive { get; set; }

		public bool ExamBasedPercentageActive { get; set; }

        public bool ShowComponentTotal { get; set; }
		
		public bool ShowComponentPercentage { get; set; }
		
		public string PercentageColor { get; set; }
		
		public string TotalColor { get; set; }
		
		 		public int? ExamComponentsId { get; set; }
		 
		 		public int? ExamReportCardId { get; set; }
		 
		 }
}
