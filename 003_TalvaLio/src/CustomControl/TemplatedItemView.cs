using System.Collections;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace TalvaLio.CustomControl
{
    /// <summary>
    /// Builds the view for one item of an items control (RepeaterView, FlowListView columns,
    /// CardsView cards) from a DataTemplate or a DataTemplateSelector.
    /// </summary>
    internal static class TemplatedItemView
    {
        /// <summary>
        /// Moves the handler from the old items source to the new one, where they report changes.
        /// </summary>
        public static void Follow(IEnumerable oldValue, IEnumerable newValue, NotifyCollectionChangedEventHandler handler)
        {
            if (oldValue is INotifyCollectionChanged oldCollection)
                oldCollection.CollectionChanged -= handler;
            if (newValue is INotifyCollectionChanged newCollection)
                newCollection.CollectionChanged += handler;
        }

        public static View Create(DataTemplate template, object item, BindableObject container)
        {
            if (template is DataTemplateSelector selector)
                template = selector.SelectTemplate(item, container);

            var content = template?.CreateContent();
            View view;
            if (content is ViewCell cell)
            {
                // The app's templates often wrap the view in a ViewCell; the cell itself is not
                // shown outside a ListView, so its view is detached and used directly.
                view = cell.View;
                cell.View = null;
            }
            else
            {
                view = content as View;
            }

            // Content that is not a view gives an empty placeholder, so that index-based layouts
            // stay aligned.
            view = view ?? new ContentView();
            view.BindingContext = item;
            return view;
        }
    }
}
