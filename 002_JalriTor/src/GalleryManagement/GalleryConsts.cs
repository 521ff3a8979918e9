/*
 * Declares GalleryConsts as an empty class with no constants or members.
 */
namespace JalriTor.GalleryManagement
{
    public class GalleryConsts
    {
    }
}
