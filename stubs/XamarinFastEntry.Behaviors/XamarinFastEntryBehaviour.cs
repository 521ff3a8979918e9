// Stand-in for the XamarinFastEntry.Behaviors package (not served by NuGet here): an Entry
// behaviour that lays what is typed into a mask and caps the text's length. Written from the
// app's XAML (AddNewCardPage: Mask="####-####-####-####" MaxLength="19", "##/##", "###").
using System.Text;
using Xamarin.Forms;

namespace XamarinFastEntrySample.FastEntry
{
    /// <summary>
    /// Formats an Entry's text as it changes. In <see cref="Mask"/> a '#' or an 'X' stands for one
    /// typed character; every other mask character is a literal, inserted only when a typed
    /// character follows it. Literals the user types are dropped and re-inserted by the mask.
    /// The formatted text keeps at most <see cref="MaxLength"/> characters (0 or less: no cap).
    /// </summary>
    public class XamarinFastEntryBehaviour : Behavior<Entry>
    {
        /// <summary>Bindable property behind <see cref="Mask"/>.</summary>
        public static readonly BindableProperty MaskProperty = BindableProperty.Create(
            nameof(Mask), typeof(string), typeof(XamarinFastEntryBehaviour), null);

        /// <summary>Bindable property behind <see cref="MaxLength"/>.</summary>
        public static readonly BindableProperty MaxLengthProperty = BindableProperty.Create(
            nameof(MaxLength), typeof(int), typeof(XamarinFastEntryBehaviour), 0);

        /// <summary>The mask, e.g. "####-####-####-####" or "XX/XX"; null or empty: no mask.</summary>
        public string Mask
        {
            get => (string)GetValue(MaskProperty);
            set => SetValue(MaskProperty, value);
        }

        /// <summary>Most characters the formatted text may have; 0 or less: no cap.</summary>
        public int MaxLength
        {
            get => (int)GetValue(MaxLengthProperty);
            set => SetValue(MaxLengthProperty, value);
        }

        protected override void OnAttachedTo(Entry entry)
        {
            base.OnAttachedTo(entry);
            entry.TextChanged += OnTextChanged;
            Apply(entry);
        }

        protected override void OnDetachingFrom(Entry entry)
        {
            entry.TextChanged -= OnTextChanged;
            base.OnDetachingFrom(entry);
        }

        private void OnTextChanged(object sender, TextChangedEventArgs e) => Apply((Entry)sender);

        // Setting Text raises TextChanged again; Format is idempotent, so that call changes nothing.
        private void Apply(Entry entry)
        {
            if (string.IsNullOrEmpty(entry.Text))
                return;
            var formatted = Format(entry.Text, Mask, MaxLength);
            if (formatted != entry.Text)
                entry.Text = formatted;
        }

        private static bool IsSlot(char c) => c == '#' || c == 'X';

        internal static string Format(string text, string mask, int maxLength)
        {
            var result = text;
            if (!string.IsNullOrEmpty(mask))
            {
                var typed = new StringBuilder(text.Length);
                foreach (var c in text)
                    if (IsSlot(c) || mask.IndexOf(c) < 0)   // mask literals are dropped
                        typed.Append(c);

                var sb = new StringBuilder(mask.Length);
                var next = 0;
                foreach (var m in mask)
                {
                    if (next >= typed.Length)
                        break;
                    sb.Append(IsSlot(m) ? typed[next++] : m);
                }
                result = sb.ToString();
            }
            return maxLength > 0 && result.Length > maxLength ? result.Substring(0, maxLength) : result;
        }
    }
}
