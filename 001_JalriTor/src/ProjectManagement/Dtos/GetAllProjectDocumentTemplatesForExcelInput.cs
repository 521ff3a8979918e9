/*
 * Holds document-template filters for an Excel export: free text, name, an int active filter, and
 * nullable bounds on display order and master template id.
 */
namespace JalriTor.ProjectManagement.Dtos
{
  public class GetAllProjectDocumentTemplatesForExcelInput
    {
        public string Filter { get; set; }

        public string NameFilter { get; set; }
        public int IsActiveFilter { get; set; }
        public int? MaxDisplayOrderFilter { get; set; }
        public int? MinDisplayOrderFilter { get; set; }
        public int? MaxMasterDocumentTemplateIdFilter { get; set; }
        public int? MinMasterDocumentTemplateIdFilter { get; set; }
    
    }
}
