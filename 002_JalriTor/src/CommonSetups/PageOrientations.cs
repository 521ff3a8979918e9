/*
 * Landscape is 0, so an unset orientation defaults to Landscape, not Portrait.
 */
namespace JalriTor.CommonSetups
{
    public enum PageOrientations
    {
        Landscape = 0,
        Portrait = 1
    }
}
