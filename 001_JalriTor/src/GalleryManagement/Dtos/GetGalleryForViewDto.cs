/*
 * Wraps one read-side gallery item as a view result.
 */
namespace JalriTor.GalleryManagement.Dtos
{
    public class GetGalleryForViewDto
    {
        public GalleryDto Gallery { get; set; }

    }
}
