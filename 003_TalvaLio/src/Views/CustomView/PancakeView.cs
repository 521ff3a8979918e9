/*
 * A ContentView card whose two gradient colours are turned into a diagonal LinearGradientBrush for
 * Background each time either colour changes. CornerRadius, Elevation and HasShadow have no change
 * handlers here; they are only stored values.
 */
using Xamarin.Forms;

namespace TalvaLio.Views.CustomView
{
    /// <summary>
    /// A ContentView card. The gradient colours become the Background brush; CornerRadius,
    /// Elevation and HasShadow are kept for a renderer that draws rounded corners and shadows
    /// (the text platform draws none).
    /// </summary>
    public class PancakeView : ContentView
    {
        /// <summary>
        /// Plain stored values with no change callback. Setting them does not change anything this
        /// class draws.
        /// </summary>
        public static readonly BindableProperty CornerRadiusProperty = BindableProperty.Create(
            nameof(CornerRadius), typeof(CornerRadius), typeof(PancakeView), default(CornerRadius));

        public static readonly BindableProperty ElevationProperty = BindableProperty.Create(
            nameof(Elevation), typeof(int), typeof(PancakeView), 0);

        public static readonly BindableProperty HasShadowProperty = BindableProperty.Create(
            nameof(HasShadow), typeof(bool), typeof(PancakeView), false);

        /// <summary>
        /// Both colour properties default to Color.Default, which UpdateGradient treats as "not
        /// set".
        /// </summary>
        public static readonly BindableProperty BackgroundGradientStartColorProperty = BindableProperty.Create(
            nameof(BackgroundGradientStartColor), typeof(Color), typeof(PancakeView), Color.Default,
            propertyChanged: (b, o, n) => ((PancakeView)b).UpdateGradient());

        public static readonly BindableProperty BackgroundGradientEndColorProperty = BindableProperty.Create(
            nameof(BackgroundGradientEndColor), typeof(Color), typeof(PancakeView), Color.Default,
            propertyChanged: (b, o, n) => ((PancakeView)b).UpdateGradient());

        public CornerRadius CornerRadius { get => (CornerRadius)GetValue(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
        public int Elevation { get => (int)GetValue(ElevationProperty); set => SetValue(ElevationProperty, value); }
        public bool HasShadow { get => (bool)GetValue(HasShadowProperty); set => SetValue(HasShadowProperty, value); }
        public Color BackgroundGradientStartColor { get => (Color)GetValue(BackgroundGradientStartColorProperty); set => SetValue(BackgroundGradientStartColorProperty, value); }
        public Color BackgroundGradientEndColor { get => (Color)GetValue(BackgroundGradientEndColorProperty); set => SetValue(BackgroundGradientEndColorProperty, value); }

        /// <summary>
        /// Rebuilds the brush from both current colours on every change, so the order in which the
        /// two colours are set does not matter. The brush runs from the top-left corner (0,0) to
        /// the bottom-right corner (1,1) in relative coordinates.
        /// </summary>
        private void UpdateGradient()
        {
            var start = BackgroundGradientStartColor;
            var end = BackgroundGradientEndColor;
            // When both colours are unset, the Background value is cleared rather than replaced
            // with a brush. This lets the default or styled background apply again after a
            // gradient was shown.
            if (start.IsDefault && end.IsDefault)
            {
                ClearValue(BackgroundProperty);
                return;
            }

            // With one colour missing, the gradient is a plain fill of the other.
            Background = new LinearGradientBrush(
                new GradientStopCollection
                {
                    new GradientStop(start.IsDefault ? end : start, 0),
                    new GradientStop(end.IsDefault ? start : end, 1)
                },
                new Point(0, 0),
                new Point(1, 1));
        }
    }
}
