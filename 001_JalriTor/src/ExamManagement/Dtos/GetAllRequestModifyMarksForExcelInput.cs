/*
 * Carries export filter values for mark modification requests. Every member is a string, so each
 * one is null when not supplied.
 */
namespace JalriTor.ExamManagement.Dtos
{
    public class GetAllRequestModifyMarksForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public string StaffFullNameFilter { get; set; }

        public string RequestTypeNameFilter { get; set; }

        public string RequestMainDescriptionFilter { get; set; }

    }
}
