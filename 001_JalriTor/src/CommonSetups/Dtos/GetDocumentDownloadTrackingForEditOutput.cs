/*
 * Wraps the create-or-edit document download tracking record returned for editing.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetDocumentDownloadTrackingForEditOutput
    {
        public CreateOrEditDocumentDownloadTrackingDto DocumentDownloadTracking { get; set; }
    }
}
