/*
 * My registration count beside the count of all registrations.
 */
namespace JalriTor.Tenants.Dashboard.Dto
{
    public class GetViewRegisteredStudentsOutput
    {
        public int MyRegistrationsCount { get; set; }
        public int AllRegistrationsCount { get; set; }
    }
}
