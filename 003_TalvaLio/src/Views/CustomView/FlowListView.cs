using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using TalvaLio.CustomControl;
using Xamarin.Forms;

namespace TalvaLio.Views.CustomView
{
    /// <summary>How a last row with fewer items than FlowColumnCount is laid out.</summary>
    public enum FlowColumnExpand
    {
        /// <summary>Items keep their column width; the remaining columns stay empty.</summary>
        None,

        /// <summary>The items of the row share its whole width.</summary>
        Proportional
    }

    /// <summary>
    /// A ListView that shows FlowItemsSource in rows of FlowColumnCount columns. Its own
    /// ItemsSource is the list of rows; each row is a ViewCell holding a Grid whose cells are
    /// built from FlowColumnTemplate with the flow item as BindingContext. Taps are left to the
    /// gesture recognizers of the column template.
    /// </summary>
    public class FlowListView : ListView
    {
        public static readonly BindableProperty FlowItemsSourceProperty = BindableProperty.Create(
            nameof(FlowItemsSource), typeof(IEnumerable), typeof(FlowListView), null,
            propertyChanged: (b, o, n) => ((FlowListView)b).OnFlowItemsSourceChanged((IEnumerable)o, (IEnumerable)n));

        public static readonly BindableProperty FlowColumnCountProperty = BindableProperty.Create(
            nameof(FlowColumnCount), typeof(int?), typeof(FlowListView), null,
            propertyChanged: (b, o, n) => ((FlowListView)b).RebuildRows(true));

        public static readonly BindableProperty FlowColumnExpandProperty = BindableProperty.Create(
            nameof(FlowColumnExpand), typeof(FlowColumnExpand), typeof(FlowListView), FlowColumnExpand.None,
            propertyChanged: (b, o, n) => ((FlowListView)b).RebuildRows(true));

        public static readonly BindableProperty FlowColumnTemplateProperty = BindableProperty.Create(
            nameof(FlowColumnTemplate), typeof(DataTemplate), typeof(FlowListView), null,
            propertyChanged: (b, o, n) => ((FlowListView)b).RebuildRows(true));

        private readonly ObservableCollection<FlowRow> _rows = new ObservableCollection<FlowRow>();

        public FlowListView()
        {
            ItemsSource = _rows;
            ItemTemplate = new DataTemplate(() => new FlowRowCell(this));
            ItemAppearing += OnRowAppearing;
            ItemSelected += OnRowSelected;
        }

        /// <summary>Raised for each flow item of a row when that row appears.</summary>
        public event EventHandler<ItemVisibilityEventArgs> FlowItemAppearing;

        public IEnumerable FlowItemsSource { get => (IEnumerable)GetValue(FlowItemsSourceProperty); set => SetValue(FlowItemsSourceProperty, value); }
        public int? FlowColumnCount { get => (int?)GetValue(FlowColumnCountProperty); set => SetValue(FlowColumnCountProperty, value); }
        public FlowColumnExpand FlowColumnExpand { get => (FlowColumnExpand)GetValue(FlowColumnExpandProperty); set => SetValue(FlowColumnExpandProperty, value); }
        public DataTemplate FlowColumnTemplate { get => (DataTemplate)GetValue(FlowColumnTemplateProperty); set => SetValue(FlowColumnTemplateProperty, value); }

        private int ColumnCount => Math.Max(1, FlowColumnCount ?? 1);

        private void OnFlowItemsSourceChanged(IEnumerable oldValue, IEnumerable newValue)
        {
            TemplatedItemView.Follow(oldValue, newValue, OnFlowCollectionChanged);
            RebuildRows(false);
        }

        private void OnFlowCollectionChanged(object sender, NotifyCollectionChangedEventArgs e) => RebuildRows(false);

        /// <summary>
        /// Recomputes the rows and updates the row list in place: unchanged rows are kept, so an
        /// append only replaces the last partial row and adds new ones. A layout change
        /// (column count, expand mode, template) replaces every row.
        /// </summary>
        private void RebuildRows(bool layoutChanged)
        {
            var items = FlowItemsSource?.Cast<object>().ToList() ?? new List<object>();
            var rowCount = (items.Count + ColumnCount - 1) / ColumnCount;
            for (var r = 0; r < rowCount; r++)
            {
                var row = new FlowRow(items.Skip(r * ColumnCount).Take(ColumnCount).ToArray());
                if (r >= _rows.Count)
                    _rows.Add(row);
                else if (layoutChanged || !_rows[r].SameItems(row))
                    _rows[r] = row;
            }
            while (_rows.Count > rowCount)
                _rows.RemoveAt(_rows.Count - 1);
        }

        private void OnRowAppearing(object sender, ItemVisibilityEventArgs e)
        {
            if (!(e.Item is FlowRow row))
                return;
            var first = _rows.IndexOf(row) * ColumnCount;
            for (var i = 0; i < row.Items.Length; i++)
                FlowItemAppearing?.Invoke(this, new ItemVisibilityEventArgs(row.Items[i], first + i));
        }

        /// <summary>
        /// Selecting a one-item row selects that flow item, so SelectedItem bindings get the item
        /// rather than the row; a row of several items clears the selection.
        /// </summary>
        private void OnRowSelected(object sender, SelectedItemChangedEventArgs e)
        {
            if (e.SelectedItem is FlowRow row)
                SelectedItem = row.Items.Length == 1 ? row.Items[0] : null;
        }

        private sealed class FlowRow
        {
            public FlowRow(object[] items) => Items = items;

            public object[] Items { get; }

            public bool SameItems(FlowRow other) =>
                Items.Length == other.Items.Length && Items.Zip(other.Items, ReferenceEquals).All(same => same);
        }

        private sealed class FlowRowCell : ViewCell
        {
            private readonly FlowListView _owner;

            public FlowRowCell(FlowListView owner) => _owner = owner;

            protected override void OnBindingContextChanged()
            {
                base.OnBindingContextChanged();
                if (!(BindingContext is FlowRow row))
                {
                    View = null;
                    return;
                }

                var columns = _owner.FlowColumnExpand == FlowColumnExpand.Proportional
                    ? Math.Max(1, row.Items.Length)
                    : _owner.ColumnCount;
                var grid = new Grid { ColumnSpacing = 0, RowSpacing = 0 };
                for (var c = 0; c < columns; c++)
                    grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                for (var i = 0; i < row.Items.Length; i++)
                {
                    var view = TemplatedItemView.Create(_owner.FlowColumnTemplate, row.Items[i], _owner);
                    Grid.SetColumn(view, i);
                    grid.Children.Add(view);
                }
                View = grid;
            }
        }
    }
}
