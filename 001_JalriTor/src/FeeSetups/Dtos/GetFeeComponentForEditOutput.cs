/*
 * Edit output: a fee component's form plus display names of its grade, package, tax and rounding
 * templates and account configuration.
 */
namespace JalriTor.FeeSetups.Dtos
{
    public class GetFeeComponentForEditOutput
    {
        public CreateOrEditFeeComponentDto FeeComponent { get; set; }

        public string GradeName { get; set; }

        public string FeePackageName { get; set; }

        public string TaxTemplateName { get; set; }

        public string RoundingTemplateName { get; set; }

        public string AccountConfigurationName { get; set; }
    }
}
