namespace TalvaLio.Views
{
    /// <summary>
    /// Marks the app's pages.
    /// </summary>
    public interface IXamarinView
    {
    }
}
