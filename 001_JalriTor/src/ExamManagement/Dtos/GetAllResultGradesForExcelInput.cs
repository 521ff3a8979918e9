/*
 * Unpaged filter set for exporting result grades: a symbol text filter and nullable minimum and
 * maximum pairs for CGPA and the lower and upper percentages, so either side may be left unset.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllResultGradesForExcelInput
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
