/*
 * A student's earlier school: name, location, period, last class and leaving reason.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.StudentSetups.Dtos
{
    public class PreviousSchoolDetailDto : EntityDto 
    {
		public string Name { get; set; }

		public string Location { get; set; }

        /// <summary>
        /// From and To are plain strings, so no date format is enforced.
        /// </summary>
        public string From { get; set; }
        
        public string To { get; set; }

		public string LastClass { get; set; }

		public string ReasonForLeaving { get; set; }

		 public int? StudentId { get; set; }

    }
}
