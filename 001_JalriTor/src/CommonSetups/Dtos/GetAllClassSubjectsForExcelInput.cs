/*
 * Holds class-subject filter values for an export request. Unlike the paged variant, it has no
 * paging or sorting fields.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetAllClassSubjectsForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }

        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }

        public string ClasNameFilter { get; set; }

        public string GradeSubjectNameFilter { get; set; }

        public string StaffFirstNameFilter { get; set; }

        /// <summary>
        /// Not nullable, so it is 0 when a request leaves it out.
        /// </summary>
        public int StaffId { get; set; }
    }
}
