/*
 * View output: a fee component record plus names of its grade, package, tax and rounding templates
 * and account configuration.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFeeComponentForViewDto
    {
        public FeeComponentDto FeeComponent { get; set; }

        public string GradeName { get; set; }

        public string FeePackageName { get; set; }

        public string TaxTemplateName { get; set; }

        public string RoundingTemplateName { get; set; }

        public string AccountConfigurationName { get; set; }
    }
}
