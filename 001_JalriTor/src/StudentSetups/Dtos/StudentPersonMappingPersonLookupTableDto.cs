/*
 * Person lookup row that carries the ID card and mobile number next to the display name.
 */
namespace JalriTor.StudentSetups.Dtos
{
    public class StudentPersonMappingPersonLookupTableDto
    {
        public int Id { get; set; }

        public string DisplayName { get; set; }
        public string IdCardNumber { get; set; }
        public string MobileNumber { get; set; }
    }
}
