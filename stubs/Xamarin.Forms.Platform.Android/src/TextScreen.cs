// Stand-in for the Android screen: shows the current page as numbered lines (title, toolbar items, and in tree
// order each visible Label, Entry/Editor, Button, Switch/CheckBox, Picker/DatePicker and list rows) and reads one
// command a line: tap N, type N text, pick N row, back, menu, quit. Alerts, action sheets and prompts print and
// read their answer. A view that takes pans (draw: N) gets a short drag when tapped. No layout and no colours; a
// canvas is saved as a picture (TextScreen.Canvas.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Input;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	public static partial class TextScreen
	{
		public static TextReader Input { get; set; } = Console.In;
		public static TextWriter Output { get; set; } = Console.Out;

		static readonly object subscriber = new object ();
		static readonly Dictionary<ItemsView, Dictionary<object, View>> rowViews = new Dictionary<ItemsView, Dictionary<object, View>> ();
		static readonly List<object> dialogs = new List<object> ();
		static List<Element> targets = new List<Element> ();
		static Dictionary<int, (GoogleMaps.Map map, GoogleMaps.Pin pin)> pins = new Dictionary<int, (GoogleMaps.Map, GoogleMaps.Pin)> ();
		static Dictionary<Element, List<(object item, Element row)>> rows = new Dictionary<Element, List<(object, Element)>> ();
		static List<Page> shown = new List<Page> ();
		static List<Page> alive = new List<Page> ();
		static string lastScreen;
		static bool dialogPrinted, quit;

		/// <summary>Hooks the alert, action-sheet and prompt messages pages send.</summary>
		internal static void Hook ()
		{
			MessagingCenter.Unsubscribe<Page, AlertArguments> (subscriber, Page.AlertSignalName);
			MessagingCenter.Unsubscribe<Page, ActionSheetArguments> (subscriber, Page.ActionSheetSignalName);
			MessagingCenter.Unsubscribe<Page, PromptArguments> (subscriber, Page.PromptSignalName);
			MessagingCenter.Subscribe<Page, AlertArguments> (subscriber, Page.AlertSignalName, (p, a) => dialogs.Add (a));
			MessagingCenter.Subscribe<Page, ActionSheetArguments> (subscriber, Page.ActionSheetSignalName, (p, a) => dialogs.Add (a));
			MessagingCenter.Subscribe<Page, PromptArguments> (subscriber, Page.PromptSignalName, (p, a) => dialogs.Add (a));
		}

		public static void Quit () => quit = true;

		/// <summary>
		/// Makes the calling thread the UI thread, runs start on it (the activity's start), then shows the app and reads
		/// commands until `quit` or the end of Input; then runs stop on it (the activity's pause).
		/// </summary>
		public static void Run (Action start = null, Action stop = null)
		{
			quit = false;
			Looper.Start ();
			if (start != null)
				Looper.Post (start);
			lastScreen = null;
			dialogs.Clear ();
			dialogPrinted = false;
			var input = Input;
			var reader = new Thread (() => {
				string line;
				while ((line = input.ReadLine ()) != null)
					Looper.Post (new Line (line));
				Looper.Post (new Line (null));
			}) { IsBackground = true, Name = "text screen input" };
			reader.Start ();
			bool dirty = true;
			var lastShow = DateTime.UtcNow;
			while (!quit) {
				if (!Looper.Take (out var item, dirty ? 150 : 1000)) {
					try {
						Show ();
					} catch (Exception e) {
						Console.Error.WriteLine ("[error] " + e);
					}
					dirty = false;
					lastShow = DateTime.UtcNow;
					continue;
				}
				try {
					if (item is Action action)
						action ();
					else if (dialogs.Count > 0 && dialogPrinted)
						Answer (((Line) item).Text);
					else
						Command (((Line) item).Text);
				} catch (Exception e) {
					Console.Error.WriteLine ("[error] " + e);
				}
				dirty = true;
				if (dialogs.Count > 0 && !dialogPrinted || DateTime.UtcNow - lastShow > TimeSpan.FromSeconds (1)) {
					Show ();
					lastShow = DateTime.UtcNow;
				}
			}
			try {
				stop?.Invoke ();
			} catch (Exception e) {
				Console.Error.WriteLine ("[error] " + e);
			}
			Looper.Stop ();
		}

		sealed class Line
		{
			public Line (string text) { Text = text; }
			public string Text { get; }
		}

		// ---- showing -------------------------------------------------------------------------------------------

		static void Show ()
		{
			// A page that appears may open another at once.
			for (int i = 0; i < 10 && UpdatePages (); i++) {
			}
			var leaf = shown.LastOrDefault ();
			var text = new StringBuilder ();
			targets = new List<Element> ();
			pins = new Dictionary<int, (GoogleMaps.Map, GoogleMaps.Pin)> ();
			rows = new Dictionary<Element, List<(object, Element)>> ();
			if (leaf == null)
				text.AppendLine ("== (no page) ==");
			else {
				text.AppendLine ("== " + (leaf.Title ?? leaf.GetType ().Name) + (leaf.IsBusy ? " (busy)" : "") + " ==");
				foreach (var page in shown)
					foreach (var toolbarItem in page.ToolbarItems)
						Add (text, toolbarItem, "toolbar: " + (string.IsNullOrEmpty (toolbarItem.Text) ? Name (toolbarItem) : toolbarItem.Text), "");
				Walk (text, leaf, "", null);
			}
			var screen = text.ToString ();
			if (screen != lastScreen) {
				lastScreen = screen;
				Output.Write (screen);
				Output.Flush ();
			}
			if (dialogs.Count > 0 && !dialogPrinted) {
				PrintDialog (dialogs[0]);
				dialogPrinted = true;
			}
		}

		/// <summary>
		/// Lets every page take platform calls, and sends Appearing/Disappearing to the pages that came into view or
		/// left it; true if the pages in view changed. In view: the top modal page, or the main page, and down
		/// through flyout, navigation and tabbed pages.
		/// </summary>
		static bool UpdatePages ()
		{
			var root = Application.Current?.MainPage;
			if (root == null) {
				shown = new List<Page> ();
				alive = new List<Page> ();
				return false;
			}
			var modals = root.Navigation.ModalStack;
			foreach (var page in new[] { root }.Concat (modals))
				Enable (page);
			var chain = new List<Page> ();
			for (var page = modals.LastOrDefault () ?? root; page != null;) {
				chain.Add (page);
				if (page is FlyoutPage flyout)
					page = flyout.IsPresented ? flyout.Flyout : flyout.Detail;
				else
					page = (page as IPageContainer<Page>)?.CurrentPage;
			}
			var old = shown;
			shown = chain;
			var inView = new List<Page> ();
			InView (modals.LastOrDefault () ?? root, inView);
			var before = alive;
			alive = inView;
			foreach (var page in before.AsEnumerable ().Reverse ().Where (p => !inView.Contains (p)))
				page.SendDisappearing ();
			foreach (var page in inView.Where (p => !before.Contains (p)))
				page.SendAppearing ();
			return !chain.SequenceEqual (old) || !inView.SequenceEqual (before);
		}

		/// <summary>The pages that have appeared: as on Android, a flyout page's menu and detail are in view together, so
		/// opening or closing the menu makes no page appear or disappear.</summary>
		static void InView (Page page, List<Page> list)
		{
			for (; page != null; page = (page as IPageContainer<Page>)?.CurrentPage) {
				list.Add (page);
				if (page is FlyoutPage flyout) {
					list.Add (flyout.Flyout);
					InView (flyout.Detail, list);
					return;
				}
			}
		}

		static void Enable (Page page)
		{
			page.IsPlatformEnabled = true;
			foreach (var child in ((IElementController) page).LogicalChildren.OfType<Page> ())
				Enable (child);
		}

		static void Add (StringBuilder text, Element element, string line, string indent)
		{
			targets.Add (element);
			text.Append (indent).Append ('[').Append (targets.Count).Append ("] ").AppendLine (line);
		}

		/// <summary>Writes the element's lines; in a row, plain labels go to rowText instead.</summary>
		static void Walk (StringBuilder text, Element element, string indent, List<string> rowText)
		{
			if (element is VisualElement visual && !visual.IsVisible)
				return;
			int before = targets.Count;
			switch (element) {
			case Label label:
				var labelText = label.FormattedText?.ToString () ?? label.Text;
				if (string.IsNullOrWhiteSpace (labelText))
					break;
				if (rowText != null && !HasTap (label))
					rowText.Add (labelText.Trim ());
				else
					Add (text, label, "label: " + labelText.Trim (), indent);
				break;
			case InputView input:
				var value = input.Text ?? "";
				if (input is Entry entry && entry.IsPassword)
					value = new string ('*', value.Length);
				var kind = input is Editor ? "editor" : input is SearchBar ? "search" : "entry";
				Add (text, input, kind + (string.IsNullOrEmpty (input.Placeholder) ? "" : " (" + input.Placeholder + ")") + ": " + value, indent);
				break;
			case Button button:
				Add (text, button, "button: " + button.Text, indent);
				break;
			case ImageButton imageButton:
				Add (text, imageButton, "button: " + Name (imageButton), indent);
				break;
			case Switch toggle:
				Add (text, toggle, "switch: " + (toggle.IsToggled ? "on" : "off"), indent);
				break;
			case CheckBox checkBox:
				Add (text, checkBox, "checkbox: " + (checkBox.IsChecked ? "[x]" : "[ ]"), indent);
				break;
			case Picker picker:
				Add (text, picker, "picker" + (string.IsNullOrEmpty (picker.Title) ? "" : " (" + picker.Title + ")") + ": " +
					(picker.SelectedIndex >= 0 && picker.SelectedIndex < picker.Items.Count ? picker.Items[picker.SelectedIndex] : "") +
					"  [" + string.Join (" | ", picker.Items.Select ((s, i) => (i + 1) + ") " + s)) + "]", indent);
				break;
			case DatePicker datePicker:
				// The date is always shown as yyyy-MM-dd, whatever the picker's Format says,
				// unlike Android, which shows the date in that Format.
				Add (text, datePicker, "date: " + datePicker.Date.ToString ("yyyy-MM-dd", CultureInfo.InvariantCulture), indent);
				break;
			case TimePicker timePicker:
				// The time is always shown as hh:mm, whatever the picker's Format says, unlike
				// Android, which shows the time in that Format.
				Add (text, timePicker, "time: " + timePicker.Time.ToString ("hh\\:mm", CultureInfo.InvariantCulture), indent);
				break;
			case ListView listView:
				Add (text, listView, "list" + (listView.IsPullToRefreshEnabled ? " (tap to refresh)" : "") + ":", indent);
				ListRows (text, listView, indent + "    ");
				break;
			case ItemsView itemsView:
				Add (text, itemsView, "list:", indent);
				ItemsRows (text, itemsView, indent + "    ");
				if ((itemsView as StructuredItemsView)?.Footer is View footer) {
					// As the renderer realizes it, the footer is the list's logical child (its binding context).
					if (footer.Parent == null)
						itemsView.AddLogicalChild (footer);
					Walk (text, footer, indent, null);
				}
				break;
			case GoogleMaps.Map map:
				// A map shows its pins; tapping one touches it.
				foreach (var pin in map.Pins.Where (p => p.IsVisible).ToList ()) {
					Add (text, map, "pin: " + pin.Label + (string.IsNullOrEmpty (pin.Address) ? "" : " | " + pin.Address), indent);
					pins[targets.Count] = (map, pin);
				}
				break;
			case RefreshView refreshView:
				Add (text, refreshView, "refresh", indent);
				Children (text, refreshView, indent, rowText);
				break;
			case SkiaSharp.Views.Forms.SKCanvasView canvas:
				Add (text, canvas, CanvasLine (canvas), indent);
				break;
			default:
				Children (text, element, indent, rowText);
				if (targets.Count == before && HasTap (element))
					Add (text, element, "tap: " + Name (element), indent);
				else if (targets.Count == before && HasPan (element))
					Add (text, element, "draw: " + Name (element), indent);
				else if (targets.Count == before && element is View view && CanvasLine (view) is string line)
					Add (text, element, line, indent);
				break;
			}
		}

		static void Children (StringBuilder text, Element element, string indent, List<string> rowText)
		{
			foreach (var child in ((IElementController) element).LogicalChildren.ToList ())
				Walk (text, child, indent, rowText);
		}

		static void ListRows (StringBuilder text, ListView listView, string indent)
		{
			var list = new List<(object, Element)> ();
			rows[listView] = list;
			var templated = ((ITemplatedItemsView<Cell>) listView).TemplatedItems;
			if (listView.IsGroupingEnabled) {
				for (int g = 0; g < templated.Count; g++) {
					var group = templated.GetGroup (g);
					text.Append (indent).AppendLine ("-- " + CellText (group.HeaderContent));
					for (int i = 0; i < group.Count; i++)
						Row (text, list, group[i], group[i].BindingContext, indent);
				}
			} else
				for (int i = 0; i < templated.Count; i++)
					Row (text, list, templated[i], templated[i].BindingContext, indent);
		}

		static void ItemsRows (StringBuilder text, ItemsView itemsView, string indent)
		{
			var list = new List<(object, Element)> ();
			rows[itemsView] = list;
			var items = itemsView.ItemsSource?.Cast<object> ().ToList () ?? new List<object> ();
			if (items.Count == 0 && itemsView.EmptyView is string empty)
				text.Append (indent).AppendLine (empty);
			var grouped = itemsView is GroupableItemsView groupable && groupable.IsGrouped;
			foreach (var item in items) {
				if (!grouped) {
					Row (text, list, RowView (itemsView, item, itemsView.ItemTemplate), item, indent);
					continue;
				}
				var header = ((GroupableItemsView) itemsView).GroupHeaderTemplate;
				text.Append (indent).AppendLine ("-- " + (header == null ? item.ToString () : CellText (RowView (itemsView, item, header))));
				foreach (var inner in (IEnumerable) item)
					Row (text, list, RowView (itemsView, inner, itemsView.ItemTemplate), inner, indent);
			}
		}

		/// <summary>The view built from the template for this item, kept for later screens.</summary>
		static Element RowView (ItemsView itemsView, object item, DataTemplate template)
		{
			if (template == null || item == null)
				return null;
			if (!rowViews.TryGetValue (itemsView, out var views))
				rowViews[itemsView] = views = new Dictionary<object, View> ();
			// A selector picks again on each screen: its choice may follow the page's state.
			if (template is DataTemplateSelector selector)
				template = selector.SelectTemplate (item, itemsView);
			var key = (template, item);
			if (!views.TryGetValue (key, out var view)) {
				view = template.CreateContent () as View;
				if (view == null)
					return null;
				view.BindingContext = item;
				view.Parent = itemsView;
				views[key] = view;
			}
			return view;
		}

		static void Row (StringBuilder text, List<(object, Element)> list, Element row, object item, string indent)
		{
			list.Add ((item, row));
			var rowText = new List<string> ();
			var lines = new StringBuilder ();
			if (row is ViewCell viewCell)
				Walk (lines, viewCell.View, indent + "   ", rowText);
			else if (row is Cell)
				rowText.Add (CellText (row));
			else if (row != null)
				Walk (lines, row, indent + "   ", rowText);
			if (rowText.Count == 0)
				rowText.Add (item?.ToString () ?? "");
			text.Append (indent).Append (list.Count).Append (") ").AppendLine (string.Join (" | ", rowText));
			text.Append (lines);
		}

		static string CellText (object cell)
		{
			switch (cell) {
			case TextCell textCell: return string.IsNullOrEmpty (textCell.Detail) ? textCell.Text : textCell.Text + " | " + textCell.Detail;
			case SwitchCell switchCell: return switchCell.Text + ": " + (switchCell.On ? "on" : "off");
			case EntryCell entryCell: return entryCell.Label + ": " + entryCell.Text;
			case ViewCell viewCell: return CellText (viewCell.View);
			case Element element:
				var labels = new List<string> ();
				Walk (new StringBuilder (), element, "", labels);
				return string.Join (" | ", labels);
			default: return cell?.ToString () ?? "";
			}
		}

		static string Name (Element element) => element.AutomationId ?? element.StyleId ?? element.ClassId ??
			(((element as Image)?.Source ?? (element as ImageButton)?.Source ?? (element as MenuItem)?.IconImageSource) as FileImageSource)?.File ??
			element.GetType ().Name;

		static bool HasTap (Element element) => element is View view && view.GestureRecognizers.OfType<TapGestureRecognizer> ().Any ();
		static bool HasPan (Element element) => element is View view && view.GestureRecognizers.OfType<PanGestureRecognizer> ().Any ();

		// ---- commands ------------------------------------------------------------------------------------------

		static void Command (string line)
		{
			if (line == null) {
				quit = true;
				return;
			}
			var parts = line.Trim ().Split (new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
			if (parts.Length == 0)
				return;
			Show ();
			Element target = null;
			if (parts.Length > 1 && int.TryParse (parts[1], out var number) && number >= 1 && number <= targets.Count)
				target = targets[number - 1];
			var argument = parts.Length > 2 ? parts[2] : "";
			if (Disabled (target) && new[] { "tap", "type", "pick" }.Contains (parts[0].ToLowerInvariant ())) {
				// A phone ignores a touch on a disabled view.
				Output.WriteLine ("[" + parts[1] + "] is disabled");
				return;
			}
			switch (parts[0].ToLowerInvariant ()) {
			case "quit":
				quit = true;
				return;
			case "back":
				Back ();
				return;
			case "menu":
				if (Application.Current?.MainPage is FlyoutPage flyout)
					flyout.IsPresented = !flyout.IsPresented;
				return;
			case "tap" when target is GoogleMaps.Map && pins.TryGetValue (int.Parse (parts[1]), out var touched):
				touched.map.SendPinClicked (touched.pin);
				return;
			case "tap" when TapCanvas (target, argument):
				return;
			case "tap" when target != null:
				Tap (target);
				return;
			case "type" when target != null:
				Type (target, argument);
				return;
			case "pick" when target != null:
				Pick (target, argument);
				return;
			}
			Output.WriteLine ("commands: tap N | type N text | pick N row | back | menu | quit");
		}

		/// <summary>True if the element, or a view or menu item holding it, is disabled.</summary>
		static bool Disabled (Element element)
		{
			for (; element != null; element = element.Parent)
				if (element is VisualElement visual && !visual.IsEnabled || element is MenuItem item && !item.IsEnabled)
					return true;
			return false;
		}

		static void Back ()
		{
			var root = Application.Current?.MainPage;
			if (root == null)
				return;
			var modal = root.Navigation.ModalStack.LastOrDefault ();
			if (modal == null && root is FlyoutPage flyout && flyout.IsPresented)
				flyout.IsPresented = false;
			else if (modal != null) {
				if (!modal.SendBackButtonPressed ())
					root.Navigation.PopModalAsync ();
			} else if (!root.SendBackButtonPressed ())
				quit = true;
		}

		static void Tap (Element target)
		{
			switch (target) {
			case Button button: button.SendClicked (); return;
			case ImageButton imageButton: imageButton.SendClicked (); return;
			case Switch toggle: toggle.IsToggled = !toggle.IsToggled; return;
			case CheckBox checkBox: checkBox.IsChecked = !checkBox.IsChecked; return;
			case ToolbarItem toolbarItem: ((IMenuItemController) toolbarItem).Activate (); return;
			case ListView listView: listView.BeginRefresh (); return;
			case RefreshView refreshView: refreshView.IsRefreshing = true; return;
			case InputView _:
			case Picker _:
			case DatePicker _:
			case TimePicker _:
				Focus (target, null);
				return;
			}
			// The touch goes to the innermost view that handles taps.
			for (var element = target; element != null; element = element.Parent) {
				if (HasTap (element)) {
					foreach (var recognizer in ((View) element).GestureRecognizers.OfType<TapGestureRecognizer> ().ToList ())
						recognizer.SendTapped ((View) element);
					return;
				}
				if (HasPan (element)) {
					// A view that takes pans gets a short zigzag drag from the touch-down point.
					foreach (IPanGestureController pan in ((View) element).GestureRecognizers.OfType<PanGestureRecognizer> ().ToList ()) {
						pan.SendPanStarted (element, 1);
						for (int i = 1; i <= 6; i++)
							pan.SendPan (element, i * 15, i % 2 == 0 ? 10 : -10, 1);
						pan.SendPanCompleted (element, 1);
					}
					return;
				}
				var command = element.GetType ().GetProperty ("Command")?.GetValue (element) as ICommand;
				if (command != null) {
					var parameter = element.GetType ().GetProperty ("CommandParameter")?.GetValue (element);
					if (command.CanExecute (parameter))
						command.Execute (parameter);
					return;
				}
				if (element is ItemsView || element is ListView)
					return;
			}
		}

		/// <summary>Focuses the view, makes the change, and moves the focus away, as a finished edit does.</summary>
		static void Focus (Element target, Action change)
		{
			var visual = (VisualElement) target;
			visual.SetValueFromRenderer (VisualElement.IsFocusedPropertyKey, true);
			change?.Invoke ();
			visual.SetValueFromRenderer (VisualElement.IsFocusedPropertyKey, false);
		}

		static void Type (Element target, string text)
		{
			switch (target) {
			case SearchBar searchBar:
				Focus (searchBar, () => searchBar.Text = text);
				((ISearchBarController) searchBar).OnSearchButtonPressed ();
				return;
			case InputView input:
				Focus (input, () => input.Text = text);
				return;
			case DatePicker datePicker when DateTime.TryParse (text, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date):
				Focus (datePicker, () => datePicker.Date = date);
				return;
			case TimePicker timePicker when TimeSpan.TryParse (text, CultureInfo.InvariantCulture, out var time):
				Focus (timePicker, () => timePicker.Time = time);
				return;
			case Picker _:
				Pick (target, text);
				return;
			}
			Output.WriteLine ("cannot type there");
		}

		static void Pick (Element target, string choice)
		{
			if (target is Picker picker) {
				int index = Choose (choice, picker.Items.ToList ());
				if (index >= 0)
					Focus (picker, () => picker.SelectedIndex = index);
				return;
			}
			if (target is DatePicker || target is TimePicker) {
				Type (target, choice);
				return;
			}
			if (!rows.TryGetValue (target, out var list)) {
				Output.WriteLine ("not a list");
				return;
			}
			if (!int.TryParse (choice, out var number) || number < 1 || number > list.Count) {
				Output.WriteLine ("no such row");
				return;
			}
			var (item, row) = list[number - 1];
			if (target is ListView listView) {
				var templated = ((ITemplatedItemsView<Cell>) listView).TemplatedItems;
				var cell = (Cell) row;
				if (listView.IsGroupingEnabled) {
					var location = templated.GetGroupAndIndexOfItem (item);
					listView.NotifyRowTapped (location.Item1, location.Item2, cell);
				} else
					listView.NotifyRowTapped (templated.GetGlobalIndexOfItem (item), cell);
			} else if (HasTap (row))
				Tap (row);
			else if (target is SelectableItemsView selectable && selectable.SelectionMode != SelectionMode.None)
				selectable.SelectedItem = item;
		}

		/// <summary>The index of the option named by number (from 1) or by its text; -1 if none.</summary>
		static int Choose (string choice, IList<string> options)
		{
			choice = (choice ?? "").Trim ();
			if (int.TryParse (choice, out var number) && number >= 1 && number <= options.Count)
				return number - 1;
			for (int i = 0; i < options.Count; i++)
				if (string.Equals (options[i], choice, StringComparison.OrdinalIgnoreCase))
					return i;
			return -1;
		}

		// ---- dialogs -------------------------------------------------------------------------------------------

		static void PrintDialog (object dialog)
		{
			switch (dialog) {
			case AlertArguments alert:
				Output.WriteLine ("-- alert: " + alert.Title + " --");
				if (!string.IsNullOrEmpty (alert.Message))
					Output.WriteLine (alert.Message);
				Output.WriteLine (alert.Accept == null ? "answer: 1) " + alert.Cancel : "answer: 1) " + alert.Accept + " 2) " + alert.Cancel);
				break;
			case ActionSheetArguments sheet:
				Output.WriteLine ("-- choose: " + sheet.Title + " --");
				Output.WriteLine ("answer: " + string.Join (" ", SheetOptions (sheet).Select ((s, i) => (i + 1) + ") " + s)));
				break;
			case PromptArguments prompt:
				Output.WriteLine ("-- prompt: " + prompt.Title + " --");
				if (!string.IsNullOrEmpty (prompt.Message))
					Output.WriteLine (prompt.Message);
				Output.WriteLine ("answer: the text (" + prompt.Accept + "), or `cancel` (" + prompt.Cancel + ")");
				break;
			}
			Output.Flush ();
		}

		static List<string> SheetOptions (ActionSheetArguments sheet) =>
			(sheet.Buttons ?? Enumerable.Empty<string> ()).Concat (new[] { sheet.Destruction, sheet.Cancel }).Where (s => s != null).ToList ();

		static void Answer (string line)
		{
			// Leaving the app needs no answer first.
			if (line == null || line.Trim () == "quit") {
				quit = true;
				return;
			}
			var dialog = dialogs[0];
			switch (dialog) {
			case AlertArguments alert:
				var options = alert.Accept == null ? new List<string> { alert.Cancel } : new List<string> { alert.Accept, alert.Cancel };
				var index = Choose (line, options);
				if (index < 0) {
					PrintDialog (dialog);
					return;
				}
				alert.SetResult (alert.Accept != null && index == 0);
				break;
			case ActionSheetArguments sheet:
				var choices = SheetOptions (sheet);
				var choice = Choose (line, choices);
				if (choice < 0) {
					PrintDialog (dialog);
					return;
				}
				sheet.SetResult (choices[choice]);
				break;
			case PromptArguments prompt:
				prompt.SetResult (line.Trim () == "cancel" ? null : line);
				break;
			}
			dialogs.RemoveAt (0);
			dialogPrinted = false;
		}
	}
}
