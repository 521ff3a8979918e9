/*
 * View model for a project, with linked names and the codes used to build a project number.
 */
namespace JalriTor.ProjectManagement.Dtos
{
    public class GetProjectForViewDto
    {
        public ProjectDto Project { get; set; }
        /// <summary>
        /// Rebuilt on each read and has no setter. For example, codes SC, SE and SV with project
        /// code 001 give SC-SE-SV-001. A null Project or a null code leaves an empty segment, so
        /// all null gives ---.
        /// </summary>
        public string ProjectNumber
        {
            get
            {
                return ServiceCategoryCode + "-" + SectorCode + "-" + ServiceCode + "-" + Project?.Code;
            }
        }
        public string SectorName { get; set; }
        public string SectorCode { get; set; }
        public string ServiceCategoryName { get; set; }

        public string ServiceCategoryCode { get; set; }

        public string ServiceName { get; set; }

        public string ServiceCode { get; set; }

        public string TaskTypeName { get; set; }

        public string TaxTemplateName { get; set; }

        public string TaxTemplateName2 { get; set; }

        public string RoundingTemplateName { get; set; }

        public string AccountName { get; set; }

        public string AccountName2 { get; set; }

        public string AccountName3 { get; set; }

        public string CurrencyName { get; set; }

        public string AccountName4 { get; set; }
    }
}
