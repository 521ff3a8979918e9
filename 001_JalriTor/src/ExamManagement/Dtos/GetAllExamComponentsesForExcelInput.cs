/*
 * Carries filter values for an export of exam components. It has no paging or sorting members.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllExamComponentsesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int IsActiveFilter { get; set; }

        public string ColorFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

    }
}
