/*
 * Pairs an editable previous-school record with the full name of its student.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetPreviousSchoolDetailForEditOutput
    {
        public CreateOrEditPreviousSchoolDetailDto PreviousSchoolDetail { get; set; }

		public string StudentFullname { get; set; }

    }
}
