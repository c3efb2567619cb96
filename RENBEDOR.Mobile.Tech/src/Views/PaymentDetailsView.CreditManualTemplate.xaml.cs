/*
 * Builds, in code, the control template for entering a manually keyed credit card payment on the
 * payment details page. CreateCreditManualTemplate wraps BuildPaymentDetailsLayout in a
 * ControlTemplate, which calls it to build the control tree. The root layout takes the templated
 * parent as its BindingContext, and every binding below uses a "BindingContext." path, so values
 * and commands come from the templated parent's own binding context. A scrolling form of labelled
 * entries, pickers and Save/Delete buttons sits under a half-transparent overlay that shows while
 * IsBusy is true.
 */
using RENBEDOR.Mobile.Tech.CustomControls;
using RENBEDOR.Mobile.Tech.Navigation;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class PaymentDetailsView : RenbedorContentPage, IContentPage
    {
        #region declarations

        /// <summary>
        /// Applied with SetDynamicResource, so the style is looked up in the resources at runtime
        /// and follows any later change to that resource.
        /// </summary>
        private const string SectionLabelStyleKey = "GreenSectionLabel";

        #endregion

        /// <summary>
        /// The ControlTemplate stores the factory method, not a finished view, and calls it when
        /// the template builds its content.
        /// </summary>
        private static ControlTemplate CreateCreditManualTemplate()
        {
            return new ControlTemplate(BuildPaymentDetailsLayout);
        }

        private static View BuildPaymentDetailsLayout()
        {
            var root = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            // Path "." with a TemplatedParent source makes the root's BindingContext the templated
            // parent itself. Children inherit it, which is why their paths go one step further
            // through "BindingContext." to reach the parent's own context.
            root.SetBinding(BindableObject.BindingContextProperty, new Binding(".", source: RelativeBindingSource.TemplatedParent));

            var scrollView = new ScrollView();
            // Proportional bounds (0, 0, 1, 1) with the All flag place the scroll view at the
            // top-left corner at full width and height, so it fills the root.
            AbsoluteLayout.SetLayoutBounds(scrollView, new Rectangle(0d, 0d, 1d, 1d));
            AbsoluteLayout.SetLayoutFlags(scrollView, AbsoluteLayoutFlags.All);

            var form = new StackLayout { Padding = new Thickness(7d) };

            form.Children.Add(CreateSectionLabel("Amount"));
            var amountEntry = new Entry
            {
                ClearButtonVisibility = ClearButtonVisibility.WhileEditing,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Keyboard = Keyboard.Numeric,
                Placeholder = "enter amount"
            };
            // The numeric keyboard only limits the on-screen keys; the text itself goes straight
            // into AmountFormatted through this binding.
            amountEntry.SetBinding(Entry.TextProperty, "BindingContext.AmountFormatted");
            form.Children.Add(amountEntry);

            form.Children.Add(CreateSectionLabel("Cardholder"));
            var cardHolderEntry = new Entry
            {
                ClearButtonVisibility = ClearButtonVisibility.WhileEditing,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Placeholder = "card holder's name"
            };
            cardHolderEntry.SetBinding(Entry.TextProperty, "BindingContext.Model.CCName");
            // CapitalizeWord capitalizes the first letter of each word typed into the name.
            cardHolderEntry.Keyboard = Keyboard.Create(KeyboardFlags.CapitalizeWord);
            form.Children.Add(cardHolderEntry);

            form.Children.Add(CreateSectionLabel("Card Type"));
            // ItemDisplayBinding shows each item by its Item1 value, while SelectedItem receives
            // the whole item from CreditCardTypes.
            var cardTypePicker = new CustomPicker
            {
                Title = "Credit Card Type",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                ItemDisplayBinding = new Binding("Item1")
            };
            cardTypePicker.SetBinding(Picker.ItemsSourceProperty, "BindingContext.CreditCardTypes");
            cardTypePicker.SetBinding(Picker.SelectedItemProperty, "BindingContext.SelectedCreditCardType");
            form.Children.Add(cardTypePicker);

            form.Children.Add(CreateSectionLabel("Card Number"));
            var cardNumberEntry = new Entry
            {
                ClearButtonVisibility = ClearButtonVisibility.WhileEditing,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Keyboard = Keyboard.Numeric,
                Placeholder = "credit card number"
            };
            cardNumberEntry.SetBinding(Entry.TextProperty, "BindingContext.Model.Number");
            form.Children.Add(cardNumberEntry);

            form.Children.Add(CreateSectionLabel("Expiration"));
            // Horizontal row that keeps month picker, slash and year picker side by side on one
            // line.
            var expirationRow = new StackLayout
            {
                HorizontalOptions = LayoutOptions.Fill,
                Orientation = StackOrientation.Horizontal
            };

            // Both expiration pickers use the platform default font size for a Picker.
            var monthPicker = new CustomPicker
            {
                Title = "Expiration Month",
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Picker))
            };
            monthPicker.SetBinding(Picker.ItemsSourceProperty, "BindingContext.ExpirationMonths");
            monthPicker.SetBinding(Picker.SelectedItemProperty, "BindingContext.SelectedExpirationMonth");
            expirationRow.Children.Add(monthPicker);

            expirationRow.Children.Add(new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                Text = "/",
                VerticalOptions = LayoutOptions.Center
            });

            var yearPicker = new CustomPicker
            {
                Title = "Expiration Year",
                FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Picker))
            };
            yearPicker.SetBinding(Picker.ItemsSourceProperty, "BindingContext.ExpirationYears");
            yearPicker.SetBinding(Picker.SelectedItemProperty, "BindingContext.SelectedExpirationYear");
            expirationRow.Children.Add(yearPicker);

            form.Children.Add(expirationRow);

            form.Children.Add(CreateSectionLabel("Authorization"));
            var authorizationEntry = new Entry
            {
                ClearButtonVisibility = ClearButtonVisibility.WhileEditing,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Placeholder = "authorization number"
            };
            authorizationEntry.SetBinding(Entry.TextProperty, "BindingContext.Model.CardAuth");
            form.Children.Add(authorizationEntry);

            // Two star columns of equal weight split the width in half: Save in column 0, Delete
            // in column 1.
            var buttonGrid = new Grid { HorizontalOptions = LayoutOptions.FillAndExpand };
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });
            buttonGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

            var saveButton = new Button
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Text = "Save",
                VerticalOptions = LayoutOptions.Center
            };
            Grid.SetColumn(saveButton, 0);
            // The button uses SaveCommand from the bound context; if that command's CanExecute is
            // false the button is disabled.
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

            form.Children.Add(buttonGrid);

            scrollView.Content = form;
            // The scroll view is added before the overlay, so the overlay is drawn on top of it.
            root.Children.Add(scrollView);

            // White at 0.5 opacity dims the form while busy; the opacity also applies to the
            // indicator placed inside it.
            var busyOverlay = new AbsoluteLayout
            {
                BackgroundColor = Color.White,
                Opacity = 0.5
            };
            // Same full-size proportional bounds as the scroll view, so the overlay covers the
            // whole form.
            AbsoluteLayout.SetLayoutBounds(busyOverlay, new Rectangle(0d, 0d, 1d, 1d));
            AbsoluteLayout.SetLayoutFlags(busyOverlay, AbsoluteLayoutFlags.All);
            // Visibility and the spinner both follow IsBusy, so the overlay and the running
            // indicator appear and disappear together.
            busyOverlay.SetBinding(VisualElement.IsVisibleProperty, "BindingContext.IsBusy");

            var busyIndicator = new ActivityIndicator();
            // Position (0.5, 0.5) with PositionProportional and auto size centers the indicator at
            // its natural size inside the overlay.
            AbsoluteLayout.SetLayoutBounds(busyIndicator, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(busyIndicator, AbsoluteLayoutFlags.PositionProportional);
            busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "BindingContext.IsBusy");
            busyOverlay.Children.Add(busyIndicator);

            root.Children.Add(busyOverlay);

            return root;
        }

        /// <summary>
        /// Gives every section heading the same shared style through SectionLabelStyleKey.
        /// </summary>
        private static Label CreateSectionLabel(string text)
        {
            var label = new Label { Text = text };
            label.SetDynamicResource(VisualElement.StyleProperty, SectionLabelStyleKey);
            return label;
        }
    };
}
