/*
 * One student row for promotion, with a selection flag, an active flag and status text.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentPromotionDto
    {
        public bool IsSelected { get; set; }

        public int StudentId { get; set; }

        public string StudentName { get; set; }

        public string IdCardNumber { get; set; }

        public bool IsActive { get; set; }

        public string Status { get; set; }
    }
}
