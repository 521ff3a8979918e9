/*
 * Sets long-typed bounds for result grades: CGPA from 0 to 4, and lower and upper percentages each
 * from 0 to 100.
 */
namespace JalriTor.ExamManagement
{
    public class ResultGradeConsts
    {
        public const long MaxCGPAValue = 4;
        public const long MinCGPAValue = 0;

        public const long MaxLowerPercentageValue = 100;
        public const long MinLowerPercentageValue = 0;

        public const long MaxUpperPercentageValue = 100;
        public const long MinUpperPercentageValue = 0;
    }
}
