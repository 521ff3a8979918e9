/*
 * Bounds the sale tax withheld percentage to the range 0 to 100.
 */
namespace JalriTor.ProjectManagement
{
    public class ProjectConsts
    {
        public const long MaxSaleTaxWithheldPercentageValue = 100;
        public const long MinSaleTaxWithheldPercentageValue = 0;
    }
}
