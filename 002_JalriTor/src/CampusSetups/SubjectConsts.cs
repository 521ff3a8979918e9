/*
 * Gives 0 and 4 as the minimum and maximum subject credit hours, typed as long.
 */
namespace JalriTor.CampusSetups
{
    public class SubjectConsts
    {
        public const long MaxCreditHoursValue = 4;
        public const long MinCreditHoursValue = 0;
    }
}
