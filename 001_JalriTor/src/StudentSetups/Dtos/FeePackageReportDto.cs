/*
 * Report row pairing a class id and a fee package name with a student count.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class FeePackageReportDto
    {
        public int ClassId { get; set; }
        public string FeePackageName { get; set; }
        public int StudentCount { get; set; }
    }
}
