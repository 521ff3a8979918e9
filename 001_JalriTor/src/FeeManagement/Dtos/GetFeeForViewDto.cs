/*
 * Pairs a fee record with the display names of its student, grade and fine template.
 */
namespace JalriTor.FeeManagement.Dtos
{
    public class GetFeeForViewDto
    {
        public FeeDto Fee { get; set; }

        public string StudentFullname { get; set; }

        public string GradeName { get; set; }

        public string FineTemplateName { get; set; }

    }
}
