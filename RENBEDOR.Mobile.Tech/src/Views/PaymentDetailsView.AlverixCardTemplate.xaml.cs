/*
 * Builds in code the visual tree for a payment-entry template: an amount entry, a card-type
 * picker, a save-for-future-use option, two action buttons and a busy overlay. The root takes the
 * templated parent as its binding context, so each inner binding path starts with
 * "BindingContext." to reach that parent's own context, where the values, commands and busy state
 * live. The scrollable form and the overlay share one absolute layout, with the overlay added last
 * so it draws on top.
 */
using System;
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech.Models;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PaymentDetailsView : RenbedorContentPage, Navigation.IContentPage
	{
		public PaymentDetailsView()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Each call creates new controls and bindings, so template instances share no controls.
		/// </summary>
		private static View CreatePaymentTemplateContent()
		{
			var root = new AbsoluteLayout
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.FillAndExpand
			};
			// Binding "." to the templated parent makes the root's context the control using this
			// template; the "BindingContext.…" paths below depend on that.
			root.SetBinding(BindableObject.BindingContextProperty, new Binding(".", source: RelativeBindingSource.TemplatedParent));

			var content = new StackLayout { Padding = new Thickness(7d) };

			var amountLabel = new Label { Text = "Amount" };
			amountLabel.SetDynamicResource(VisualElement.StyleProperty, "GreenSectionLabel");
			content.Children.Add(amountLabel);

			var amountEntry = new Entry
			{
				ClearButtonVisibility = ClearButtonVisibility.WhileEditing,
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Keyboard = Keyboard.Numeric,
				Placeholder = "enter amount"
			};
			// Entry text binds two-way by default, so typed text is written back to
			// AmountFormatted.
			amountEntry.SetBinding(Entry.TextProperty, "BindingContext.AmountFormatted");
			content.Children.Add(amountEntry);

			var cardTypeLabel = new Label { Text = "Card Type" };
			cardTypeLabel.SetDynamicResource(VisualElement.StyleProperty, "GreenSectionLabel");
			content.Children.Add(cardTypeLabel);

			// Each item in CreditCardTypes is displayed by its Item1 member, while
			// SelectedCreditCardType receives the whole item.
			var cardTypePicker = new CustomPicker
			{
				Title = "Credit Card Type",
				HorizontalOptions = LayoutOptions.FillAndExpand,
				ItemDisplayBinding = new Binding("Item1")
			};
			cardTypePicker.SetBinding(Picker.ItemsSourceProperty, "BindingContext.CreditCardTypes");
			cardTypePicker.SetBinding(Picker.SelectedItemProperty, "BindingContext.SelectedCreditCardType");
			content.Children.Add(cardTypePicker);

			var saveRow = new StackLayout { Orientation = StackOrientation.Horizontal };
			saveRow.SetBinding(VisualElement.IsVisibleProperty, "BindingContext.ShowSaveForFutureUseButton");

			var saveCheckBox = new CheckBox();
			saveCheckBox.SetBinding(CheckBox.IsCheckedProperty, "BindingContext.SaveForFutureUse");
			saveCheckBox.SetDynamicResource(CheckBox.ColorProperty, "CyveDorGreen");
			saveRow.Children.Add(saveCheckBox);

			var saveLabel = new Label
			{
				Text = "Save for future use",
				VerticalOptions = LayoutOptions.Center
			};
			saveLabel.SetDynamicResource(VisualElement.StyleProperty, "GreenSectionLabel");
			saveRow.Children.Add(saveLabel);
			content.Children.Add(saveRow);

			var buttons = new Grid { HorizontalOptions = LayoutOptions.FillAndExpand };
			// Two star columns split the row evenly between the process-card button (column 0) and
			// manual entry (column 1).
			buttons.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
			buttons.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

			var processCardButton = new Button
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetColumn(processCardButton, 0);
			processCardButton.SetBinding(Button.CommandProperty, "BindingContext.GoToAlverixCreditCardCommand");
			processCardButton.SetBinding(Button.TextProperty, "BindingContext.ProcessCardButtonLabel");
			buttons.Children.Add(processCardButton);

			var manualEntryButton = new Button
			{
				HorizontalOptions = LayoutOptions.FillAndExpand,
				Text = "Enter Manually",
				VerticalOptions = LayoutOptions.Center
			};
			Grid.SetColumn(manualEntryButton, 1);
			manualEntryButton.SetBinding(Button.CommandProperty, "BindingContext.GoToAlverixHPPCommand");
			buttons.Children.Add(manualEntryButton);
			content.Children.Add(buttons);

			var scroll = new ScrollView { Content = content };
			// Proportional bounds (0, 0, 1, 1) with all flags stretch the scroll view over the
			// whole root.
			root.Children.Add(scroll, new Rectangle(0d, 0d, 1d, 1d), AbsoluteLayoutFlags.All);

			var busyOverlay = new AbsoluteLayout
			{
				BackgroundColor = Color.White,
				Opacity = 0.5
			};
			busyOverlay.SetBinding(VisualElement.IsVisibleProperty, "BindingContext.IsBusy");

			var busyIndicator = new ActivityIndicator();
			busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "BindingContext.IsBusy");
			// Proportional position (0.5, 0.5) with auto size centres the indicator.
			busyOverlay.Children.Add(busyIndicator, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize), AbsoluteLayoutFlags.PositionProportional);

			// Added after the scroll view, this half-opaque white layer covers and dims the form
			// while IsBusy is true.
			root.Children.Add(busyOverlay, new Rectangle(0d, 0d, 1d, 1d), AbsoluteLayoutFlags.All);

			return root;
		}
	}
}
