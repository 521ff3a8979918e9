/*
 * Draws a row of page-indicator dots. Rebuild keeps one 8x8 rounded BoxView per item of
 * ItemsSource, and ApplyStyles restyles every dot whenever the index or either style changes. When
 * ItemsSource changes, TemplatedItemView.Follow moves the collection-changed handler to the new
 * source, so items added to or removed from an observable source also trigger a rebuild. When the
 * control is parented to a CardsView, OnParentSet binds ItemsSource and SelectedIndex to that
 * view, so the dots follow it without any other wiring.
 */
using System.Collections;
using System.Collections.Specialized;
using System.Linq;
using TalvaLio.Views.CustomView;
using Xamarin.Forms;

namespace TalvaLio.CustomControl
{
    /// <summary>
    /// A row of dots, one BoxView per item, the one at SelectedIndex styled with
    /// SelectedIndicatorStyle and the others with UnselectedIndicatorStyle (styles must target
    /// BoxView or a base of it). Placed as a child of a CardsView, it takes ItemsSource and
    /// SelectedIndex from that view and sits at its bottom centre.
    /// </summary>
    public class IndicatorsControl : StackLayout
    {
        /// <summary>
        /// Changing either style restyles the existing dots at once; it does not wait for a
        /// rebuild.
        /// </summary>
        public static readonly BindableProperty SelectedIndicatorStyleProperty = BindableProperty.Create(
            nameof(SelectedIndicatorStyle), typeof(Style), typeof(IndicatorsControl), null,
            propertyChanged: (b, o, n) => ((IndicatorsControl)b).ApplyStyles());

        public static readonly BindableProperty UnselectedIndicatorStyleProperty = BindableProperty.Create(
            nameof(UnselectedIndicatorStyle), typeof(Style), typeof(IndicatorsControl), null,
            propertyChanged: (b, o, n) => ((IndicatorsControl)b).ApplyStyles());

        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            nameof(ItemsSource), typeof(IEnumerable), typeof(IndicatorsControl), null,
            propertyChanged: (b, o, n) => ((IndicatorsControl)b).OnItemsSourceChanged((IEnumerable)o, (IEnumerable)n));

        /// <summary>
        /// The default is 0, so the first dot shows as selected until a value is bound. An index
        /// outside 0..count-1 leaves every dot unselected.
        /// </summary>
        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(
            nameof(SelectedIndex), typeof(int), typeof(IndicatorsControl), 0,
            propertyChanged: (b, o, n) => ((IndicatorsControl)b).ApplyStyles());

        public IndicatorsControl()
        {
            Orientation = StackOrientation.Horizontal;
            Spacing = 6;
            Margin = new Thickness(0, 0, 0, 8);
            AbsoluteLayout.SetLayoutFlags(this, AbsoluteLayoutFlags.PositionProportional);
            // Proportional position (0.5, 1) with auto size puts the row at the bottom centre of
            // an AbsoluteLayout parent. Other layouts ignore these attached values.
            AbsoluteLayout.SetLayoutBounds(this, new Rectangle(0.5, 1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
        }

        public Style SelectedIndicatorStyle { get => (Style)GetValue(SelectedIndicatorStyleProperty); set => SetValue(SelectedIndicatorStyleProperty, value); }
        public Style UnselectedIndicatorStyle { get => (Style)GetValue(UnselectedIndicatorStyleProperty); set => SetValue(UnselectedIndicatorStyleProperty, value); }
        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }

        protected override void OnParentSet()
        {
            base.OnParentSet();
            // With any other parent, no bindings are made, so ItemsSource and SelectedIndex must
            // be set or bound directly.
            if (Parent is CardsView cards)
            {
                SetBinding(ItemsSourceProperty, new Binding(nameof(CardsView.ItemsSource), source: cards));
                SetBinding(SelectedIndexProperty, new Binding(nameof(CardsView.SelectedIndex), source: cards));
            }
        }

        private void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            TemplatedItemView.Follow(oldValue, newValue, OnCollectionChanged);
            Rebuild();
        }

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => Rebuild();

        private void Rebuild()
        {
            // The whole source is enumerated just to count it, and a null source counts as 0,
            // which removes every dot. Example: with 5 dots and 3 items the last 2 are removed;
            // with 3 dots and 5 items 2 are added.
            var count = ItemsSource?.Cast<object>().Count() ?? 0;
            // Existing dots are kept and only the surplus is trimmed from the end, so a change in
            // count never recreates the dots that remain.
            while (Children.Count > count)
                Children.RemoveAt(Children.Count - 1);
            while (Children.Count < count)
                Children.Add(new BoxView { WidthRequest = 8, HeightRequest = 8, CornerRadius = 4 });
            // Needed because newly added dots have no style yet, and the selected index may now
            // fall on a different dot.
            ApplyStyles();
        }

        private void ApplyStyles()
        {
            for (var i = 0; i < Children.Count; i++)
            {
                var selected = i == SelectedIndex;
                // A missing style (e.g. a DynamicResource not defined yet) falls back to a plain
                // dark or light dot, so selected and unselected still differ.
                Children[i].Style = selected
                    ? SelectedIndicatorStyle ?? DefaultSelectedStyle
                    : UnselectedIndicatorStyle ?? DefaultUnselectedStyle;
            }
        }

        /// <summary>
        /// These fallback styles are shared by all instances and used only while the matching style
        /// property is null.
        /// </summary>
        private static readonly Style DefaultSelectedStyle = new Style(typeof(BoxView))
        {
            Setters = { new Setter { Property = BoxView.ColorProperty, Value = Color.DimGray } }
        };

        private static readonly Style DefaultUnselectedStyle = new Style(typeof(BoxView))
        {
            Setters = { new Setter { Property = BoxView.ColorProperty, Value = Color.LightGray } }
        };
    }
}
