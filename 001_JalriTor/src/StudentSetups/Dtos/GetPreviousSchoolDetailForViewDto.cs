/*
 * View form of a previous-school record with the student's full name.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetPreviousSchoolDetailForViewDto
    {
        public PreviousSchoolDetailDto PreviousSchoolDetail { get; set; }

		public string StudentFullname { get; set; }

    }
}
