using System.Collections;
using System.Collections.Specialized;
using System.Linq;
using TalvaLio.CustomControl;
using Xamarin.Forms;

namespace TalvaLio.Views.CustomView
{
    /// <summary>
    /// An AbsoluteLayout that shows the item of ItemsSource at SelectedIndex, built from
    /// ItemTemplate and filling the whole layout. Other children (e.g. an IndicatorsControl)
    /// stay on top of it. A tap on the layout moves to the next item, wrapping round; this stands
    /// in for the swipe of a touch platform.
    /// </summary>
    public class CardsView : AbsoluteLayout
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            nameof(ItemsSource), typeof(IEnumerable), typeof(CardsView), null,
            propertyChanged: (b, o, n) => ((CardsView)b).OnItemsSourceChanged((IEnumerable)o, (IEnumerable)n));

        public static readonly BindableProperty SelectedIndexProperty = BindableProperty.Create(
            nameof(SelectedIndex), typeof(int), typeof(CardsView), 0, BindingMode.TwoWay,
            propertyChanged: (b, o, n) => ((CardsView)b).ShowCurrent());

        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(
            nameof(ItemTemplate), typeof(DataTemplate), typeof(CardsView), null,
            propertyChanged: (b, o, n) => ((CardsView)b).ShowCurrent());

        private View _currentView;

        public CardsView()
        {
            var next = new TapGestureRecognizer();
            next.Tapped += (s, e) =>
            {
                var count = ItemsSource?.Cast<object>().Count() ?? 0;
                if (count > 1)
                    SelectedIndex = (SelectedIndex + 1) % count;
            };
            GestureRecognizers.Add(next);
        }

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public int SelectedIndex { get => (int)GetValue(SelectedIndexProperty); set => SetValue(SelectedIndexProperty, value); }
        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }

        private void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            TemplatedItemView.Follow(oldValue, newValue, OnCollectionChanged);
            ShowCurrent();
        }

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => ShowCurrent();

        private void ShowCurrent()
        {
            if (_currentView != null)
                Children.Remove(_currentView);
            _currentView = null;

            var item = ItemsSource?.Cast<object>().ElementAtOrDefault(SelectedIndex);
            if (item == null || ItemTemplate == null)
                return;

            _currentView = TemplatedItemView.Create(ItemTemplate, item, this);
            SetLayoutFlags(_currentView, AbsoluteLayoutFlags.All);
            SetLayoutBounds(_currentView, new Rectangle(0, 0, 1, 1));
            // Index 0 keeps the card under the other children (the indicators).
            Children.Insert(0, _currentView);
        }
    }
}
