/*
 * Builds the equipment edit page in code, binding every control to a view model by path.
 */
using System;
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech.Navigation;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
	public partial class EquipmentEditView : RenbedorContentPage, IContentPage
	{
		/// <summary>
		/// Grid rows 0–9 pair each label row with its input row; eight toggleable custom sections
		/// follow.
		/// </summary>
		private void InitializeComponent()
		{
			T Resource<T>(string key) => (T)Application.Current.Resources[key];

			Label SectionLabel(string text)
			{
				var label = new Label { Style = Resource<Style>("GreenSectionLabel") };
				if (text != null)
					label.Text = text;
				return label;
			}

			Entry BoundEntry(string path, Keyboard keyboard)
			{
				var entry = new Entry { FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Entry)) };
				entry.SetBinding(Entry.TextProperty, path);
				if (keyboard != null)
					entry.Keyboard = keyboard;
				return entry;
			}

			NullableDatePicker DatePicker(string path)
			{
				var picker = new NullableDatePicker();
				picker.SetBinding(NullableDatePicker.NullableDateProperty, path);
				return picker;
			}

			StackLayout CustomSection(int number)
			{
				var title = SectionLabel(null);
				title.SetBinding(Label.TextProperty, $"EquipmentSettings.CustomField{number}Title");
				var entry = BoundEntry($"Model.Custom{number}", Keyboard.Create(KeyboardFlags.CapitalizeSentence));
				var section = new StackLayout { Children = { title, entry } };
				section.SetBinding(VisualElement.IsVisibleProperty, $"ShowCustom{number}");
				return section;
			}

			Title = "Equipment";
			ControlTemplate = Resource<ControlTemplate>("BusyPage");

			var saveItem = new ToolbarItem { Text = "Save", Order = ToolbarItemOrder.Primary };
			saveItem.SetBinding(MenuItem.CommandProperty, "SaveEquipmentCommand");
			ToolbarItems.Add(saveItem);

			var attachedCheck = new CheckBox { Color = Resource<Color>("CyveDorGreen") };
			attachedCheck.SetBinding(CheckBox.IsCheckedProperty, "Model.Attached");
			var attachedLabel = SectionLabel("Attached");
			attachedLabel.VerticalOptions = LayoutOptions.Center;
			var attachedRow = new StackLayout
			{
				Padding = new Thickness(0, 7, 0, 0),
				Orientation = StackOrientation.Horizontal,
				Children = { attachedCheck, attachedLabel }
			};

			var manufacturerEntry = new Entry
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				IsSpellCheckEnabled = false,
				Placeholder = "Enter Manufacturer",
				Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeWord)
			};
			manufacturerEntry.SetBinding(Entry.TextProperty, "Model.Mfg");

			var details = new Grid
			{
				ColumnDefinitions =
				{
					new ColumnDefinition { Width = GridLength.Star },
					new ColumnDefinition { Width = GridLength.Star }
				}
			};
			for (int row = 0; row < 10; row++)
				details.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });

			var modelEntry = BoundEntry("Model.Model", Keyboard.Create(KeyboardFlags.CapitalizeWord));
			modelEntry.Placeholder = "Enter Model";
			var serialEntry = BoundEntry("Model.Serial", null);
			serialEntry.Placeholder = "Enter Serial Number";

			var agreementPicker = new CustomPicker
			{
				FontSize = Device.GetNamedSize(NamedSize.Default, typeof(CustomPicker)),
				ItemDisplayBinding = new Binding("Number")
			};
			agreementPicker.SetBinding(Picker.TitleProperty, "SelectedAgreement.Number");
			agreementPicker.SetBinding(Picker.ItemsSourceProperty, "AgreementList");
			agreementPicker.SetBinding(Picker.SelectedItemProperty, "SelectedAgreement", BindingMode.TwoWay);

			details.Children.Add(SectionLabel("Model"), 0, 0);
			details.Children.Add(modelEntry, 0, 1);
			details.Children.Add(SectionLabel("Serial"), 1, 0);
			details.Children.Add(serialEntry, 1, 1);
			details.Children.Add(SectionLabel("Install Date"), 0, 2);
			details.Children.Add(DatePicker("Model.Install"), 0, 3);
			details.Children.Add(SectionLabel("Warranty Date"), 1, 2);
			details.Children.Add(DatePicker("Model.Warranty"), 1, 3);
			details.Children.Add(SectionLabel("Location"), 0, 4);
			details.Children.Add(BoundEntry("Model.EquipLoc", Keyboard.Create(KeyboardFlags.CapitalizeWord)), 0, 5);
			details.Children.Add(SectionLabel("Equipment Type"), 1, 4);
			details.Children.Add(BoundEntry("Model.EqType", Keyboard.Create(KeyboardFlags.CapitalizeWord)), 1, 5);
			details.Children.Add(SectionLabel("Equipment ID"), 0, 6);
			details.Children.Add(BoundEntry("Model.ID", null), 0, 7);
			details.Children.Add(SectionLabel("Agreement"), 1, 6);
			details.Children.Add(agreementPicker, 1, 7);
			details.Children.Add(SectionLabel("Sort"), 0, 8);
			details.Children.Add(BoundEntry("Model.SortCode", null), 0, 9);
			details.Children.Add(SectionLabel("Mfg Code"), 1, 8);
			details.Children.Add(BoundEntry("Model.Code", null), 1, 9);

			var notesEditor = new Editor
			{
				AutoSize = EditorAutoSizeOption.TextChanges,
				BackgroundColor = Color.Transparent,
				FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Editor)),
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Placeholder = "Enter your notes",
				VerticalOptions = LayoutOptions.Fill,
				Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeSentence)
			};
			notesEditor.SetBinding(Editor.TextProperty, "Model.Notes");

			var layout = new StackLayout
			{
				Children =
				{
					attachedRow,
					SectionLabel("Manufacturer"),
					manufacturerEntry,
					details,
					SectionLabel("Notes"),
					notesEditor
				}
			};
			for (int number = 1; number <= 8; number++)
				layout.Children.Add(CustomSection(number));

			Content = new ScrollView
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand,
				Content = layout
			};
		}
	}
}
