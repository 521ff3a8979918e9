/*
 * View form of a student status request with the status, student and request type names.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class GetRequestStudentStatusForViewDto
    {
        public RequestStudentStatusDto RequestStudentStatus { get; set; }

		public string StatusName { get; set;}

		public string StudentFullname { get; set;}

		public string RequestTypeName { get; set;}

    }
}
