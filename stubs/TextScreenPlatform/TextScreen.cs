// Stand-in for the phone platform (Xamarin.Forms platform services and the device's display/touch), not part of the app.
// TextScreen: the device's display and touch as text. Prints the page on screen, numbers what can be touched, takes commands.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace TextScreenPlatform
{
    public class TextScreen
    {
        public const string Help =
@"commands (N = the [N] shown on screen):
  tap N              press a button / tappable view / list row / toolbar item; toggle a switch or checkbox
  type N text...     type into an entry, editor or search bar (then Done / Search); set a slider or stepper
  pick N [i]         list a picker's choices, or select choice i (0-based)
  date N yyyy-MM-dd  set a date picker        time N HH:mm   set a time picker
  scroll N           scroll list N to its end (rows appear: ItemAppearing)
  refresh N          pull list N to refresh
  back               device back button       tab N          switch to tab N (1-based)
  ok | cancel | answer text... | choose i    answer the open dialog (alert, prompt, action sheet)
  show               print the screen again   help   this text   quit   leave (the app gets OnSleep)";

        sealed class Hit { public object Target; public object Owner; public int Group, Index; } // Owner: the list of a row

        readonly Application _app;
        readonly TextReader _input;
        readonly TextWriter _output;
        readonly List<string> _alerts = new List<string>();
        readonly List<object> _dialogs = new List<object>(); // open dialogs, the last one on top
        readonly List<Hit> _hits = new List<Hit>();
        readonly ConditionalWeakTable<ListView, HashSet<Cell>> _appeared = new ConditionalWeakTable<ListView, HashSet<Cell>>();
        readonly Dictionary<ItemsView, Dictionary<object, View>> _itemViews = new Dictionary<ItemsView, Dictionary<object, View>>();
        List<Page> _onScreen = new List<Page>();
        TabbedPage _tabs;
        Picker _openPicker;
        StringBuilder _sb;
        bool _quit;

        /// <summary>
        /// Where this non-public key is not found, Focus does nothing, so controls never raise
        /// Focused or Unfocused here as they do on a device.
        /// </summary>
        static readonly BindablePropertyKey FocusedKey = (BindablePropertyKey)typeof(VisualElement)
            .GetField("IsFocusedPropertyKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);

        public IReadOnlyList<string> Alerts => _alerts;

        /// <summary>Launches the app on the screen: the device calls Application.OnStart here; the first Render shows MainPage.</summary>
        public TextScreen(Application app, TextReader input, TextWriter output)
        {
            Platform.Init();
            _app = app ?? throw new ArgumentNullException(nameof(app));
            _input = input ?? TextReader.Null;
            _output = output ?? TextWriter.Null;
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName,
                (p, a) => Open(p, a, a.Title + ": " + a.Message));
            MessagingCenter.Subscribe<Page, PromptArguments>(this, Page.PromptSignalName,
                (p, a) => Open(p, a, a.Title + ": " + a.Message));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName,
                (p, a) => Open(p, a, a.Title + ": " + string.Join(", ", Choices(a))));
            Platform.Notice = text => _output.WriteLine("(" + text + ")");
            _app.SendStart();
        }

        void Open(Page page, object dialog, string text)
        {
            Element e = page;
            while (e != null && !(e is Application)) e = e.Parent;
            if (e != null && e != _app) return; // another app's screen
            _alerts.Add(text);
            _dialogs.Add(dialog);
        }

        public void Run()
        {
            Render();
            string line;
            while (!_quit && !Platform.QuitRequested && (line = _input.ReadLine()) != null)
            {
                if (line.Trim().Length == 0) continue;
                try { Execute(line); }
                catch (Exception e) { _output.WriteLine("!! the app threw: " + e); _output.Flush(); }
            }
            if (!_quit) Execute("quit");
        }

        public void Execute(string command)
        {
            Platform.Init();
            _output.WriteLine("> " + command);
            try
            {
                if (!Do(command.Trim())) { _output.Flush(); return; }
            }
            catch (UserError e) { _output.WriteLine("?? " + e.Message); }
            Settle(true);
            Render();
        }

        // ---------------------------------------------------------------- lifecycle

        /// <summary>Pages on screen, outermost first: the top modal (or MainPage) down through its current children.</summary>
        List<Page> Chain()
        {
            var list = new List<Page>();
            var modals = _app.NavigationProxy.ModalStack;
            Page p = modals.Count > 0 ? modals[modals.Count - 1] : _app.MainPage;
            while (p != null)
            {
                list.Add(p);
                p = p is FlyoutPage fp ? (fp.IsPresented ? fp.Flyout : fp.Detail)
                  : p is MasterDetailPage md ? (md.IsPresented ? md.Master : md.Detail)
                  : (p as IPageContainer<Page>)?.CurrentPage;
            }
            return list;
        }

        static IEnumerable<Page> Tree(Page p) =>
            p == null ? Enumerable.Empty<Page>()
            : new[] { p }.Concat(((IElementController)p).LogicalChildren.OfType<Page>().SelectMany(Tree));

        /// <summary>Gives Appearing/Disappearing to pages that came on or went off screen. True if anything changed.</summary>
        bool SyncPages()
        {
            // Pages the device has shown are "platform enabled": only then do their dialogs get sent.
            foreach (var p in Tree(_app.MainPage).Concat(_app.NavigationProxy.ModalStack.SelectMany(Tree)).ToList())
                if (!p.IsPlatformEnabled) p.IsPlatformEnabled = true;
            var now = Chain();
            if (now.SequenceEqual(_onScreen)) return false;
            var old = _onScreen;
            _onScreen = now;
            for (int i = old.Count - 1; i >= 0; i--)
                if (!now.Contains(old[i])) old[i].SendDisappearing();
            foreach (var p in now)
                if (!old.Contains(p)) p.SendAppearing(); // a container passes it on to its current page; repeats are no-ops
            return true;
        }

        void Settle(bool wait)
        {
            for (int i = 0; i < 20; i++)
            {
                if (wait) Platform.WaitIdle();
                if (!SyncPages()) return;
                wait = true;
            }
        }

        // ---------------------------------------------------------------- rendering

        public string Render()
        {
            Platform.Init();
            Settle(false);
            _sb = new StringBuilder();
            _hits.Clear();
            _tabs = null;
            _sb.AppendLine("==================================================");
            if (_dialogs.Count > 0) RenderDialog(_dialogs[_dialogs.Count - 1]);
            var chain = _onScreen;
            if (chain.Count == 0) _sb.AppendLine("(no page)");
            if (_app.NavigationProxy.ModalStack.Count > 0) _sb.AppendLine("(modal)");
            foreach (var page in chain)
            {
                if (page is TabbedPage tp && _tabs == null)
                {
                    _tabs = tp;
                    _sb.AppendLine("tabs: " + string.Join(" | ", tp.Children.Select((c, i) =>
                        c == tp.CurrentPage ? $"<{i + 1}:{TabText(c)}>" : $"{i + 1}:{TabText(c)}")));
                }
                if (page is NavigationPage np && np.Navigation.NavigationStack.Count > 1)
                    _sb.AppendLine("< back (" + string.Join(" > ", np.Navigation.NavigationStack.Select(s => s.Title)) + ")");
                if (page is FlyoutPage fp) Line(0, fp.IsPresented ? "(menu open)" : "(menu)", Add(fp));
            }
            var leaf = chain.LastOrDefault();
            var tools = chain.SelectMany(p => p.ToolbarItems).Distinct().ToList();
            if (tools.Count > 0)
                _sb.AppendLine("toolbar: " + string.Join("  ", tools.Select(t => $"[{Add(t)}] {t.Text}")));
            if (leaf != null)
            {
                _sb.AppendLine("# " + leaf.Title + (leaf.IsBusy ? "  (busy...)" : ""));
                if (NavigationPage.GetTitleView(leaf) is View titleView) Walk(titleView, 1);
                // Every visible child is printed, however long the page is; a device shows only
                // what fits on the screen and lies in view of any scroll.
                foreach (var child in ((IElementController)leaf).LogicalChildren) Walk(child, 1);
            }
            string text = _sb.ToString();
            _output.Write(text);
            _output.Flush();
            return text;
        }

        void RenderDialog(object dialog)
        {
            _sb.AppendLine("+--------------------- dialog ---------------------");
            switch (dialog)
            {
                case AlertArguments a:
                    _sb.AppendLine("| " + a.Title).AppendLine("| " + a.Message);
                    _sb.AppendLine("| " + (a.Accept != null ? $"ok: {a.Accept}   cancel: {a.Cancel}" : $"ok: {a.Cancel}"));
                    break;
                case PromptArguments p:
                    _sb.AppendLine("| " + p.Title).AppendLine("| " + p.Message);
                    _sb.AppendLine($"| answer text... ({p.Placeholder}{(string.IsNullOrEmpty(p.InitialValue) ? "" : ", now: " + p.InitialValue)})   ok: {p.Accept}   cancel: {p.Cancel}");
                    break;
                case ActionSheetArguments s:
                    _sb.AppendLine("| " + s.Title);
                    _sb.AppendLine("| " + string.Join("   ", Choices(s).Select((c, i) => $"choose {i + 1}: {c}")) + (s.Cancel != null ? $"   cancel: {s.Cancel}" : ""));
                    break;
            }
            _sb.AppendLine("+-------------------- (behind it) -----------------");
        }

        static List<string> Choices(ActionSheetArguments s) =>
            (s.Destruction != null ? new[] { s.Destruction } : new string[0]).Concat(s.Buttons ?? new string[0]).ToList();

        int Add(object target, object owner = null, int group = 0, int index = 0)
        {
            _hits.Add(new Hit { Target = target, Owner = owner, Group = group, Index = index });
            return _hits.Count;
        }

        void Line(int depth, string text, int? number = null) =>
            _sb.Append(' ', depth * 2).Append(number != null ? $"[{number}] " : "").AppendLine(text);

        /// <summary>A numbered thing with content: one line "[n] head: a | b" when nothing inside is numbered, else an indented block.</summary>
        void Block(int d, string head, int? number, Action<int> body)
        {
            var outer = _sb;
            int hits = _hits.Count;
            _sb = new StringBuilder();
            body(d + 1);
            string inner = _sb.ToString();
            _sb = outer;
            if (_hits.Count != hits) { Line(d, head ?? "(tappable)", number); _sb.Append(inner); return; }
            string flat = string.Join(" | ", inner.Split('\n').Select(l => l.Trim()).Where(l => l.Length > 0));
            Line(d, head == null ? flat : flat.Length == 0 ? head : head + ": " + flat, number);
        }

        static bool Tappable(Element e) =>
            e is View v && v.GestureRecognizers.OfType<TapGestureRecognizer>().Any();

        int? TapNumber(Element e) => Tappable(e) ? Add(e) : (int?)null;

        static string Off(VisualElement v) => v.IsEnabled ? "" : " (disabled)";

        static string Source(ImageSource s) => s switch
        {
            null => "none",
            FileImageSource f => f.File,
            UriImageSource u => u.Uri?.ToString(),
            FontImageSource f => "glyph " + f.Glyph,
            _ => s.GetType().Name,
        };

        /// <summary>A tab shows its title; a tab with only an icon shows the icon (here its file name), as the device's tab bar does.</summary>
        static string TabText(Page tab) =>
            string.IsNullOrEmpty(tab.Title) && tab.IconImageSource != null ? Source(tab.IconImageSource) : tab.Title;

        static object Prop(object o, string name)
        {
            try { return o.GetType().GetProperties().FirstOrDefault(p => p.Name == name && p.GetIndexParameters().Length == 0)?.GetValue(o); }
            catch (Exception) { return null; } // a control's own getter failing is not the screen's business
        }

        void Walk(Element e, int d)
        {
            if (e is VisualElement ve && !ve.IsVisible) return;
            switch (e)
            {
                case Label l:
                    string text = l.FormattedText != null ? string.Concat(l.FormattedText.Spans.Select(s => s.Text)) : l.Text;
                    if (!string.IsNullOrEmpty(text) || Tappable(l)) Line(d, text ?? "", TapNumber(l));
                    return;
                case Button b: Line(d, $"[ {b.Text} ]{Off(b)}", Add(b)); return;
                case ImageButton ib: Line(d, $"[ image-button {Source(ib.Source)} ]{Off(ib)}", Add(ib)); return;
                case Entry en:
                    Line(d, $"entry ({en.Placeholder}): \"{(en.IsPassword ? new string('*', en.Text?.Length ?? 0) : en.Text)}\"{Off(en)}", Add(en));
                    return;
                case Editor ed: Line(d, $"editor ({ed.Placeholder}): \"{ed.Text}\"{Off(ed)}", Add(ed)); return;
                case SearchBar sb: Line(d, $"search ({sb.Placeholder}): \"{sb.Text}\"", Add(sb)); return;
                case Picker pk:
                    Line(d, $"picker {pk.Title}: {(pk.SelectedIndex >= 0 && pk.SelectedIndex < pk.Items.Count ? pk.Items[pk.SelectedIndex] : "(none)")}{Off(pk)}", Add(pk));
                    if (pk == _openPicker)
                        for (int i = 0; i < pk.Items.Count; i++) Line(d + 2, $"{i}) {pk.Items[i]}");
                    return;
                // DatePicker.Format is ignored: dates always print as yyyy-MM-dd, where a device
                // formats them with that property (by default the culture's short date).
                case DatePicker dp: Line(d, "date: " + dp.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), Add(dp)); return;
                // TimePicker.Format is ignored too: times always print as 24-hour HH:mm, whatever
                // the culture or the property says.
                case TimePicker tp: Line(d, "time: " + new DateTime(tp.Time.Ticks).ToString("HH:mm", CultureInfo.InvariantCulture), Add(tp)); return;
                case Switch sw: Line(d, "switch: " + (sw.IsToggled ? "on" : "off"), Add(sw)); return;
                case CheckBox cb: Line(d, cb.IsChecked ? "[x]" : "[ ]", Add(cb)); return;
                case Slider sl: Line(d, $"slider: {sl.Value} ({sl.Minimum}..{sl.Maximum})", Add(sl)); return;
                case Stepper st: Line(d, $"stepper: {st.Value} ({st.Minimum}..{st.Maximum})", Add(st)); return;
                case Image img: Line(d, $"[image {Source(img.Source)}]", TapNumber(img)); return;
                case ActivityIndicator ai: if (ai.IsRunning) Line(d, "(loading...)"); return;
                case ListView lv: RenderList(lv, d); return;
                case ItemsView iv: RenderItems(iv, d); return;
            }
            // Anything else: a layout or content view, or a control this screen does not know (shown by its Text or image Source).
            string label = null;
            if (e is View && !(e is Layout) && !(e is ContentPresenter))
                label = Prop(e, "Source") is ImageSource src ? $"[image {Source(src)}]" : Prop(e, "Text") as string;
            int? n = TapNumber(e);
            if (label == null && n == null)
                foreach (var child in ((IElementController)e).LogicalChildren) Walk(child, d);
            else Block(d, label, n, inner => { foreach (var child in ((IElementController)e).LogicalChildren) Walk(child, inner); });
        }

        void RenderList(ListView lv, int d)
        {
            var rows = ((ITemplatedItemsView<Cell>)lv).TemplatedItems;
            Line(d, $"list ({rows.Count} {(lv.IsGroupingEnabled ? "groups" : "rows")}){(lv.IsRefreshing ? " (refreshing...)" : "")}", Add(lv));
            if (lv.Header is string header) Line(d + 1, header);
            else if (lv.HeaderElement != null) Walk(lv.HeaderElement, d + 1);
            for (int g = 0; g < rows.Count; g++)
            {
                if (!lv.IsGroupingEnabled) { Row(lv, rows[g], 0, g, d + 1); continue; }
                Line(d + 1, "--");
                RenderCell(rows[g], d + 1);
                var group = rows.GetGroup(g);
                for (int i = 0; i < group.Count; i++) Row(lv, group[i], g, i, d + 2);
            }
            if (lv.Footer is string footer) Line(d + 1, footer);
            else if (lv.FooterElement != null) Walk(lv.FooterElement, d + 1);
        }

        void Row(ListView lv, Cell cell, int group, int index, int d)
        {
            bool selected = lv.SelectedItem != null && Equals(lv.SelectedItem, cell.BindingContext);
            Block(d, "row" + (selected ? " (selected)" : ""), Add(cell, lv, group, index), inner => RenderCell(cell, inner));
        }

        void RenderCell(Cell cell, int d)
        {
            switch (cell)
            {
                case ViewCell vc: if (vc.View != null) Walk(vc.View, d); break;
                case TextCell tc: Line(d, tc.Text + (string.IsNullOrEmpty(tc.Detail) ? "" : " | " + tc.Detail)); break;
                case SwitchCell sc: Line(d, sc.Text + ": " + (sc.On ? "on" : "off")); break;
                case EntryCell ec: Line(d, $"{ec.Label}: \"{ec.Text}\""); break;
            }
        }

        /// <summary>CollectionView / CarouselView: one view per item from ItemTemplate, kept while the item stays.</summary>
        void RenderItems(ItemsView iv, int d)
        {
            var items = iv.ItemsSource?.Cast<object>().ToList() ?? new List<object>();
            if (!_itemViews.TryGetValue(iv, out var views)) _itemViews[iv] = views = new Dictionary<object, View>();
            var selectable = iv as SelectableItemsView;
            bool canSelect = selectable != null && selectable.SelectionMode != SelectionMode.None;
            Line(d, $"items ({items.Count})", Add(iv));
            if (items.Count == 0 && iv.EmptyView is string empty) Line(d + 1, empty);
            foreach (var item in items)
            {
                if (item == null) continue;
                if (!views.TryGetValue(item, out var view))
                {
                    var template = iv.ItemTemplate is DataTemplateSelector sel ? sel.SelectTemplate(item, iv) : iv.ItemTemplate;
                    view = template?.CreateContent() as View ?? new Label { Text = item.ToString() };
                    // Each item keeps its one view for as long as this screen lives; a device
                    // recycles item views as they scroll out and rebinds them to other items.
                    iv.AddLogicalChild(view);
                    view.BindingContext = item;
                    views[item] = view;
                }
                if (canSelect) Block(d + 1, "item" + (Equals(selectable.SelectedItem, item) ? " (selected)" : ""), Add(item, iv), inner => Walk(view, inner));
                else Walk(view, d + 1);
            }
        }

        // ---------------------------------------------------------------- commands

        sealed class UserError : Exception { public UserError(string m) : base(m) { } }

        Hit At(string number)
        {
            if (!int.TryParse(number, out int n) || n < 1 || n > _hits.Count) throw new UserError($"no element [{number}] on screen");
            return _hits[n - 1];
        }

        T Need<T>(Hit hit, string what) where T : class =>
            hit.Target as T ?? throw new UserError($"[{_hits.IndexOf(hit) + 1}] is not {what}");

        static void Focus(VisualElement v, bool on)
        {
            if (FocusedKey != null) ((IElementController)v).SetValueFromRenderer(FocusedKey, on);
        }

        /// <summary>Performs one command; false when nothing should be rendered after it.</summary>
        bool Do(string command)
        {
            var words = command.Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            string verb = words.Length > 0 ? words[0].ToLowerInvariant() : "show";
            string arg = words.Length > 1 ? words[1] : null;
            string rest = words.Length > 2 ? words[2] : "";
            string all = command.Length > verb.Length ? command.Substring(verb.Length).Trim() : "";
            switch (verb)
            {
                case "help": _output.WriteLine(Help); return true;
                case "show": return true;
                case "quit":
                    _quit = true;
                    _app.SendSleep();
                    Platform.WaitIdle();
                    _output.WriteLine("(app closed)");
                    return false;
                case "ok": case "cancel": case "answer": case "choose": Answer(verb, all); return true;
            }
            if (_dialogs.Count > 0) throw new UserError("a dialog is open: answer it first (ok / cancel / answer text / choose i)");
            switch (verb)
            {
                case "tap": Tap(At(arg)); break;
                case "type":
                {
                    var hit = At(arg);
                    switch (hit.Target)
                    {
                        case Entry en:
                            Focus(en, true);
                            // The whole text is set in one assignment, so TextChanged fires once
                            // with the full text, not once per keystroke as on a device; Completed
                            // then follows at once, as if Done were pressed every time.
                            en.Text = en.MaxLength >= 0 && rest.Length > en.MaxLength ? rest.Substring(0, en.MaxLength) : rest;
                            ((IEntryController)en).SendCompleted();
                            Focus(en, false);
                            break;
                        case Editor ed: Focus(ed, true); ed.Text = rest; Focus(ed, false); ed.SendCompleted(); break;
                        // The search button is pressed after every type command, where on a device
                        // the user may type without searching.
                        case SearchBar sb: Focus(sb, true); sb.Text = rest; ((ISearchBarController)sb).OnSearchButtonPressed(); Focus(sb, false); break;
                        case Slider sl: sl.Value = Number(rest); break;
                        case Stepper st: st.Value = Number(rest); break;
                        default: throw new UserError($"[{arg}] does not take text");
                    }
                    break;
                }
                case "pick":
                {
                    var pk = Need<Picker>(At(arg), "a picker");
                    if (rest.Length == 0) { _openPicker = pk; break; }
                    if (!int.TryParse(rest, out int i) || i < 0 || i >= pk.Items.Count) throw new UserError($"no choice {rest}: 0..{pk.Items.Count - 1}");
                    Focus(pk, true); pk.SelectedIndex = i; Focus(pk, false);
                    _openPicker = null;
                    break;
                }
                case "date":
                    Need<DatePicker>(At(arg), "a date picker").Date = DateTime.TryParseExact(rest, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)
                        ? date : throw new UserError("date wants yyyy-MM-dd");
                    break;
                case "time":
                    Need<TimePicker>(At(arg), "a time picker").Time = DateTime.TryParseExact(rest, "HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out var time)
                        ? time.TimeOfDay : throw new UserError("time wants HH:mm");
                    break;
                case "scroll": Scroll(At(arg)); break;
                case "refresh":
                {
                    var lv = Need<ListView>(At(arg), "a list");
                    if (!lv.IsPullToRefreshEnabled || !lv.RefreshAllowed) throw new UserError("this list does not pull to refresh");
                    ((IElementController)lv).SetValueFromRenderer(ListView.IsRefreshingProperty, true);
                    lv.SendRefreshing();
                    break;
                }
                case "back":
                {
                    var modals = _app.NavigationProxy.ModalStack;
                    var top = modals.Count > 0 ? modals[modals.Count - 1] : _app.MainPage;
                    // When no page handles the back press, the app stays in front and gets no
                    // OnSleep, where a device would send it to the background.
                    if (top != null && !top.SendBackButtonPressed()) _output.WriteLine("(back at the root: the app would go to the background)");
                    break;
                }
                case "tab":
                {
                    if (_tabs == null) throw new UserError("no tabs on screen");
                    if (!int.TryParse(arg, out int i) || i < 1 || i > _tabs.Children.Count) throw new UserError($"tabs are 1..{_tabs.Children.Count}");
                    _tabs.CurrentPage = _tabs.Children[i - 1];
                    break;
                }
                default: throw new UserError($"unknown command '{verb}' (try help)");
            }
            return true;
        }

        static double Number(string text) =>
            double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double v) ? v : throw new UserError("a number is wanted");

        void Tap(Hit hit)
        {
            switch (hit.Target)
            {
                case VisualElement v when !v.IsEnabled: throw new UserError("it is disabled");
                // Pressed, Released and Clicked come in one step with nothing run between them, so
                // code that reacts to a held button never sees it held.
                case Button b: var bc = (IButtonController)b; bc.SendPressed(); bc.SendReleased(); bc.SendClicked(); break;
                case ImageButton ib: var ic = (IButtonController)ib; ic.SendPressed(); ic.SendReleased(); ic.SendClicked(); break;
                case Switch sw: sw.IsToggled = !sw.IsToggled; break;
                case CheckBox cb: cb.IsChecked = !cb.IsChecked; break;
                case Picker pk: _openPicker = pk; break;
                case DatePicker _: throw new UserError("use: date N yyyy-MM-dd");
                case TimePicker _: throw new UserError("use: time N HH:mm");
                case ToolbarItem ti: if (ti.IsEnabled) ((IMenuItemController)ti).Activate(); break;
                case FlyoutPage fp: fp.IsPresented = !fp.IsPresented; break;
                case InputView _: throw new UserError("use: type N text");
                case Cell cell when hit.Owner is ListView lv:
                    if (!cell.IsEnabled) throw new UserError("this row is disabled");
                    if (lv.IsGroupingEnabled) lv.NotifyRowTapped(hit.Group, hit.Index, cell);
                    else lv.NotifyRowTapped(hit.Index, cell);
                    break;
                case object item when hit.Owner is SelectableItemsView sv:
                    if (sv.SelectionMode == SelectionMode.Multiple)
                    {
                        var selected = sv.SelectedItems.ToList();
                        if (!selected.Remove(item)) selected.Add(item);
                        sv.UpdateSelectedItems(selected);
                    }
                    else sv.SelectedItem = item;
                    break;
                case View view when Tappable(view):
                    foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList()) tap.SendTapped(view);
                    break;
                default: throw new UserError("nothing happens on a tap there");
            }
        }

        void Scroll(Hit hit)
        {
            switch (hit.Target)
            {
                case ListView lv:
                    var seen = _appeared.GetOrCreateValue(lv);
                    var rows = ((ITemplatedItemsView<Cell>)lv).TemplatedItems;
                    var cells = lv.IsGroupingEnabled
                        ? Enumerable.Range(0, rows.Count).SelectMany(g => rows.GetGroup(g)).ToList()
                        : rows.ToList();
                    // Every row appears at once, and each only once per list for this screen's
                    // life; on a device rows appear as they scroll into view, get Disappearing
                    // when they leave, and can appear again afterwards.
                    foreach (var cell in cells)
                        if (seen.Add(cell)) cell.SendAppearing(); // also raises the list's ItemAppearing
                    break;
                case ItemsView iv:
                    // A fixed scroll of 1000 is reported whatever the content size, and the
                    // threshold event fires whenever RemainingItemsThreshold is not negative, not
                    // only when the items left below the view drop to that threshold as on a
                    // device.
                    iv.SendScrolled(new ItemsViewScrolledEventArgs { VerticalDelta = 1000, VerticalOffset = 1000 });
                    if (iv.RemainingItemsThreshold >= 0) iv.SendRemainingItemsThresholdReached();
                    break;
                default: throw new UserError("that does not scroll");
            }
        }

        void Answer(string verb, string text)
        {
            if (_dialogs.Count == 0) throw new UserError("no dialog is open");
            object top = _dialogs[_dialogs.Count - 1];
            void Close() => _dialogs.RemoveAt(_dialogs.Count - 1);
            switch (top)
            {
                case AlertArguments a when verb == "ok": Close(); a.SetResult(a.Accept != null); break;
                case AlertArguments a when verb == "cancel": Close(); a.SetResult(false); break;
                case PromptArguments p when verb == "ok": Close(); p.SetResult(p.InitialValue ?? ""); break;
                case PromptArguments p when verb == "answer":
                    Close(); p.SetResult(p.MaxLength >= 0 && text.Length > p.MaxLength ? text.Substring(0, p.MaxLength) : text); break;
                case PromptArguments p when verb == "cancel": Close(); p.SetResult(null); break;
                case ActionSheetArguments s when verb == "cancel": Close(); s.SetResult(s.Cancel); break;
                case ActionSheetArguments s when verb == "choose":
                    var choices = Choices(s);
                    if (!int.TryParse(text, out int i) || i < 1 || i > choices.Count) throw new UserError($"choose 1..{choices.Count}");
                    Close(); s.SetResult(choices[i - 1]); break;
                default: throw new UserError($"'{verb}' does not answer this dialog");
            }
        }
    }
}
