/*
 * Edition summary with an inherited int Id and a display name. Trial days and prices are nullable,
 * with highest and free flags.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.Sessions.Dto
{
    public class EditionInfoDto : EntityDto
    {
        public string DisplayName { get; set; }

        public int? TrialDayCount { get; set; }
        
        public decimal? MonthlyPrice { get; set; }
        
        public decimal? AnnualPrice { get; set; }

        public bool IsHighestEdition { get; set; }

        public bool IsFree { get; set; }
    }
}
