/*
 * Returns an additional component's editable fields alongside display names for its staff member
 * and two accounts.
 */
namespace JalriTor.HumanResourceManagement.Dtos
{
    public class GetSalaryAdditionalComponentForEditOutput
    {
        public CreateOrEditSalaryAdditionalComponentDto SalaryAdditionalComponent { get; set; }

        public string StaffFullName { get; set; }

        public string AccountName { get; set; }

        public string AccountName2 { get; set; }

    }
}
