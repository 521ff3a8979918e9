/*
 * An empty ContentPage subclass that the shown pages derive from.
 */
using Xamarin.Forms;

namespace TalvaLio.Views.Pages.Base
{
    public class BasePage : ContentPage
    {
    }
}
