/*
 * The paged, sorted counterpart of the result-grade export filters, with the same symbol filter
 * and the same nullable minimum and maximum ranges for CGPA, lower percentage and upper
 * percentage, so either end can be omitted.
 */
using Abp.Application.Services.Dto;

namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllResultGradesInput : PagedAndSortedResultRequestDto
    {
        public string Filter { get; set; }
        public string SymbolFilter { get; set; }
        public double? MaxCGPAFilter { get; set; }
        public double? MinCGPAFilter { get; set; }
        public double? MaxLowerPercentageFilter { get; set; }
        public double? MinLowerPercentageFilter { get; set; }
        public double? MaxUpperPercentageFilter { get; set; }
        public double? MinUpperPercentageFilter { get; set; }
    }
}
