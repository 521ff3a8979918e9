using Xamarin.Forms;

// Plain subclasses: removing the native border/underline is the job of each platform's
// renderer registered for these types (none is needed on the text platform).
namespace TalvaLio.Renderers
{
    public class BorderlessEntry : Entry
    {
    }

    public class BorderlessEditor : Editor
    {
    }

    public class BorderlessSearchBar : SearchBar
    {
    }

    public class BorderlessPicker : Picker
    {
    }

    public class BorderlessDatePicker : DatePicker
    {
    }

    public class BorderlessTimePicker : TimePicker
    {
    }
}
