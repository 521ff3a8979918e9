/*
 * Plain Id and Name pair with no base class or validation.
 */
namespace JalriTor.StaffAttendanceManagement.Dtos
{
    public class StaffDropDownDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
