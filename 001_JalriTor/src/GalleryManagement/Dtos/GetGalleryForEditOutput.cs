/*
 * Wraps a gallery's editable input as the edit output.
 */
namespace JalriTor.GalleryManagement.Dtos
{
    public class GetGalleryForEditOutput
    {
        public CreateOrEditGalleryDto Gallery { get; set; }

    }
}
