/*
 * Selects students for a list report by class, section, grade, status and fee package ids,
 * discount, ordering and a special-case flag.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetStudentListReportDto
    {
        public int ClassId { get; set; }
        public int SectionId { get; set; }
        public int GradeId { get; set; }
        public int StatusId { get; set; }
        public int FeePackageId { get; set; }
        public decimal FeeDiscountPercentage { get; set; }
        public int OrderById { get; set; }
        public bool OnlySpecialCaseStudents { get; set; }
    }
}
