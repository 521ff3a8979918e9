/*
 * Wraps a document download tracking record for a view result.
 */
namespace JalriTor.CommonSetups.Dtos
{
    public class GetDocumentDownloadTrackingForViewDto
    {
        public DocumentDownloadTrackingDto DocumentDownloadTracking { get; set; }
    }
}
