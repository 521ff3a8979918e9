using System.Collections;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace TalvaLio.CustomControl
{
    /// <summary>
    /// A StackLayout that shows one child per item of ItemsSource, built from ItemTemplate
    /// (a View, a ViewCell or a DataTemplateSelector) with the item as its BindingContext.
    /// Orientation and Spacing are the StackLayout's own.
    /// </summary>
    public class RepeaterView : StackLayout
    {
        public static readonly BindableProperty ItemsSourceProperty = BindableProperty.Create(
            nameof(ItemsSource), typeof(IEnumerable), typeof(RepeaterView), null,
            propertyChanged: (b, o, n) => ((RepeaterView)b).OnItemsSourceChanged((IEnumerable)o, (IEnumerable)n));

        public static readonly BindableProperty ItemTemplateProperty = BindableProperty.Create(
            nameof(ItemTemplate), typeof(DataTemplate), typeof(RepeaterView), null,
            propertyChanged: (b, o, n) => ((RepeaterView)b).Rebuild());

        public IEnumerable ItemsSource { get => (IEnumerable)GetValue(ItemsSourceProperty); set => SetValue(ItemsSourceProperty, value); }
        public DataTemplate ItemTemplate { get => (DataTemplate)GetValue(ItemTemplateProperty); set => SetValue(ItemTemplateProperty, value); }

        private void OnItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            TemplatedItemView.Follow(oldValue, newValue, OnCollectionChanged);
            Rebuild();
        }

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => Rebuild();

        private void Rebuild()
        {
            Children.Clear();
            if (ItemsSource == null || ItemTemplate == null)
                return;
            foreach (var item in ItemsSource)
                Children.Add(TemplatedItemView.Create(ItemTemplate, item, this));
        }
    }
}
