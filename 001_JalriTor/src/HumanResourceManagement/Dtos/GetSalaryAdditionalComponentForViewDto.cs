/*
 * Pairs an additional component's read model with display names for its staff member and two
 * accounts.
 */
namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetSalaryAdditionalComponentForViewDto
    {
        public SalaryAdditionalComponentDto SalaryAdditionalComponent { get; set; }

        public string StaffFullName { get; set; }

        public string AccountName { get; set; }

        public string AccountName2 { get; set; }

    }
}
