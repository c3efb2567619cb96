/*
 * Builds, in code, the control template for the payment-details page: a scrolling form with a
 * numeric amount field and Save and Delete buttons, covered by a half-transparent busy overlay.
 * Every control binds through the templated parent to the view model's AmountFormatted,
 * SaveCommand, DeleteCommand and IsBusy members.
 */
using RENBEDOR.Mobile.Tech.Navigation;
using RENBEDOR.Mobile.Tech.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
	public partial class PaymentDetailsView : RenbedorContentPage, IContentPage
	{
		private ControlTemplate CreatePaymentDetailsTemplate()
		{
			return new ControlTemplate(() =>
			{
				var root = new AbsoluteLayout
				{
					HorizontalOptions = LayoutOptions.FillAndExpand,
					VerticalOptions = LayoutOptions.FillAndExpand
				};
				// Binding the root's context to the templated parent (the page) is what lets the
				// "BindingContext.X" paths below reach the page's view model; without it they
				// would not resolve against the page.
				root.SetBinding(BindableObject.BindingContextProperty, new Binding(".", source: RelativeBindingSource.TemplatedParent));

				var scrollView = new ScrollView();
				// Proportional bounds (0, 0, 1, 1) with the All flag make the scroll view fill the
				// whole root layout.
				AbsoluteLayout.SetLayoutBounds(scrollView, new Rectangle(0d, 0d, 1d, 1d));
				AbsoluteLayout.SetLayoutFlags(scrollView, AbsoluteLayoutFlags.All);

				var stack = new StackLayout
				{
					Padding = new Thickness(7d)
				};

				var amountLabel = new Label
				{
					Text = "Amount"
				};
				amountLabel.SetDynamicResource(VisualElement.StyleProperty, "GreenSectionLabel");
				stack.Children.Add(amountLabel);

				var amountEntry = new Entry
				{
					ClearButtonVisibility = ClearButtonVisibility.WhileEditing,
					HorizontalOptions = LayoutOptions.FillAndExpand,
					Keyboard = Keyboard.Numeric,
					Placeholder = "enter amount"
				};
				// Entry text binds two-way by default, so typed text flows back into
				// AmountFormatted.
				amountEntry.SetBinding(Entry.TextProperty, "BindingContext.AmountFormatted");
				stack.Children.Add(amountEntry);

				var buttonGrid = new Grid
				{
					HorizontalOptions = LayoutOptions.FillAndExpand
				};
				// Two equal star columns give Save the left half and Delete the right half.
				buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
				buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

				var saveButton = new Button
				{
					HorizontalOptions = LayoutOptions.FillAndExpand,
					Text = "Save",
					VerticalOptions = LayoutOptions.Center
				};
				Grid.SetColumn(saveButton, 0);
				saveButton.SetBinding(Button.CommandProperty, "BindingContext.SaveCommand");
				buttonGrid.Children.Add(saveButton);

				var deleteButton = new Button
				{
					HorizontalOptions = LayoutOptions.FillAndExpand,
					Text = "Delete",
					VerticalOptions = LayoutOptions.Center
				};
				Grid.SetColumn(deleteButton, 1);
				deleteButton.SetBinding(Button.CommandProperty, "BindingContext.DeleteCommand");
				buttonGrid.Children.Add(deleteButton);

				stack.Children.Add(buttonGrid);
				scrollView.Content = stack;
				root.Children.Add(scrollView);

				// Added after the scroll view, so it is drawn on top of the form whenever IsBusy
				// is true.
				var busyOverlay = new AbsoluteLayout
				{
					BackgroundColor = Color.White,
					Opacity = 0.5
				};
				AbsoluteLayout.SetLayoutBounds(busyOverlay, new Rectangle(0d, 0d, 1d, 1d));
				AbsoluteLayout.SetLayoutFlags(busyOverlay, AbsoluteLayoutFlags.All);
				busyOverlay.SetBinding(VisualElement.IsVisibleProperty, "BindingContext.IsBusy");

				var busyIndicator = new ActivityIndicator();
				// Position (0.5, 0.5) with PositionProportional and auto size centres the spinner
				// in the overlay.
				AbsoluteLayout.SetLayoutBounds(busyIndicator, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
				AbsoluteLayout.SetLayoutFlags(busyIndicator, AbsoluteLayoutFlags.PositionProportional);
				busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "BindingContext.IsBusy");
				busyOverlay.Children.Add(busyIndicator);

				root.Children.Add(busyOverlay);
				return root;
			});
		}
	}
}
