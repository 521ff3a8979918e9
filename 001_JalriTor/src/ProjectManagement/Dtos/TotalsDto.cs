/*
 * Carries two integers: a milestone total and a project progress value.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ProjectManagement.Dtos
{
    public class TotalsDto
    {
		public int TotalNumberOfMilestones { get; set; }


		public int ProjectProgress { get; set; }

    }
}
