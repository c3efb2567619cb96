/*
 * Builds the check-payment form in code: entries for amount and check number, a date picker, a
 * manual-entry button, and Save/Delete buttons in a scroll view, with a translucent busy overlay
 * stacked above it. The overlay is shown while the view model's IsBusy is true. Every control
 * reaches the view model through the page's BindingContext. Label styles are resolved by
 * FindStyle, which searches the VisualElements in parentValues before application resources and
 * throws if the key is in neither.
 */
using System;
using System.Linq;
using RENBEDOR.Mobile.Tech.CustomControls;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RENBEDOR.Mobile.Tech.Views
{
    public partial class PaymentDetailsView : RenbedorContentPage, Navigation.IContentPage
    {
        private sealed partial class PaymentDetailsTemplateLoader
        {
            /// <summary>
            /// Builds the page content in code; each call returns a new tree. Every binding path
            /// starts with "BindingContext." because the root binds its own context to the enclosing
            /// page, so paths resolve through the page's context.
            /// </summary>
            internal object LoadDataTemplate()
            {
                var layout = new AbsoluteLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                // Binding "." to the enclosing page makes the root's BindingContext the page, so
                // children reach the view model through "BindingContext.X" paths rather than
                // directly.
                layout.SetBinding(BindableObject.BindingContextProperty, new Binding(".", source: new RelativeBindingSource(RelativeBindingSourceMode.FindAncestor, typeof(PaymentDetailsView))));

                // Numeric keyboard and clear button only shape input; the text itself is not
                // validated here.
                var amountEntry = new Entry
                {
                    ClearButtonVisibility = ClearButtonVisibility.WhileEditing,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Keyboard = Keyboard.Numeric,
                    Placeholder = "enter amount",
                };
                // Entry.Text binds two-way by default, so typed text flows back to
                // AmountFormatted, which receives the raw string as typed.
                amountEntry.SetBinding(Entry.TextProperty, "BindingContext.AmountFormatted");

                var checkNumberEntry = new Entry
                {
                    ClearButtonVisibility = ClearButtonVisibility.WhileEditing,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Keyboard = Keyboard.Numeric,
                    Placeholder = "enter check #",
                };
                // Writes straight into the model's Number, not through a view-model wrapper as the
                // amount does.
                checkNumberEntry.SetBinding(Entry.TextProperty, "BindingContext.Model.Number");

                var checkDatePicker = new DatePicker
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                // DatePicker.Date is two-way by default, so picking a date updates Model.Date
                // directly.
                checkDatePicker.SetBinding(DatePicker.DateProperty, "BindingContext.Model.Date");

                var manualEntryButton = new Button
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Text = "Enter Manually",
                    VerticalOptions = LayoutOptions.Fill,
                };
                manualEntryButton.SetBinding(Button.CommandProperty, "BindingContext.GoToAlverixACHCommand");
                // Visibility is driven separately from the command, so the button can be hidden
                // while its command stays bound.
                manualEntryButton.SetBinding(VisualElement.IsVisibleProperty, "BindingContext.ShowManualEntryButton");

                var saveButton = new Button
                {
                    Text = "Save",
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Center
                };
                // The column is set before the button joins the grid; the attached value is read
                // once it is added to buttonGrid below.
                Grid.SetColumn(saveButton, 0);
                saveButton.SetBinding(Button.CommandProperty, "BindingContext.SaveCommand");

                var deleteButton = new Button
                {
                    Text = "Delete",
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Center
                };
                Grid.SetColumn(deleteButton, 1);
                deleteButton.SetBinding(Button.CommandProperty, "BindingContext.DeleteCommand");

                // Two equal star columns split the width evenly, so Save and Delete each take half
                // of it.
                var buttonGrid = new Grid
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                        new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                    },
                    Children =
                    {
                        saveButton,
                        deleteButton
                    }
                };

                var scrollView = new ScrollView
                {
                    Content = new StackLayout
                    {
                        Padding = new Thickness(7),
                        Children =
                        {
                            new Label
                            {
                                // Resolved once when the tree is built; a missing key throws here
                                // and no tree is returned.
                                Style = FindStyle("GreenSectionLabel"),
                                Text = "Amount"
                            },
                            amountEntry,
                            new Label
                            {
                                Style = FindStyle("GreenSectionLabel"),
                                Text = "Check Number"
                            },
                            checkNumberEntry,
                            new Label
                            {
                                Style = FindStyle("GreenSectionLabel"),
                                Text = "Check Date"
                            },
                            checkDatePicker,
                            manualEntryButton,
                            buttonGrid
                        }
                    }
                };
                // With AbsoluteLayoutFlags.All, bounds (0,0,1,1) are proportional, so the scroll
                // view fills the whole root.
                AbsoluteLayout.SetLayoutBounds(scrollView, new Rectangle(0, 0, 1, 1));
                AbsoluteLayout.SetLayoutFlags(scrollView, AbsoluteLayoutFlags.All);
                layout.Children.Add(scrollView);

                var busyIndicator = new ActivityIndicator();
                // Position (.5,.5) is proportional, which centres the indicator; width and height
                // of -1 let it size itself.
                AbsoluteLayout.SetLayoutBounds(busyIndicator, new Rectangle(.5, .5, -1, -1));
                AbsoluteLayout.SetLayoutFlags(busyIndicator, AbsoluteLayoutFlags.PositionProportional);
                busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "BindingContext.IsBusy");

                // Added to the root after the scroll view, so it draws above the form and dims it
                // at half opacity.
                var busyOverlay = new AbsoluteLayout
                {
                    BackgroundColor = Color.White,
                    Opacity = 0.5,
                    Children =
                    {
                        busyIndicator
                    }
                };
                AbsoluteLayout.SetLayoutBounds(busyOverlay, new Rectangle(0, 0, 1, 1));
                AbsoluteLayout.SetLayoutFlags(busyOverlay, AbsoluteLayoutFlags.All);
                // Shares IsBusy with the indicator, so the overlay appears and the spinner runs
                // together.
                busyOverlay.SetBinding(VisualElement.IsVisibleProperty, "BindingContext.IsBusy");
                layout.Children.Add(busyOverlay);

                return layout;
            }

            /// <summary>
            /// Searches the VisualElements in parentValues before application resources. The cast
            /// to Style throws InvalidCastException if the found resource is some other type.
            /// </summary>
            private Style FindStyle(string key)
            {
                // Order decides precedence: if two elements both define "GreenSectionLabel", the
                // one met first in parentValues is returned and the later one is never checked.
                foreach (var element in parentValues.OfType<VisualElement>())
                {
                    // Resources may be null on an element, so null is checked first and that
                    // element is skipped.
                    if (element.Resources != null && element.Resources.TryGetValue(key, out var value))
                        return (Style)value;
                }

                // Application resources are only a fallback, used when no element in parentValues
                // holds the key. The null-conditional operator keeps this check from throwing when
                // no application is running.
                if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out var appValue))
                    return (Style)appValue;

                // Reached when neither the elements nor the application hold the key, so the key
                // name is put into the message.
                throw new InvalidOperationException($"StaticResource not found for key {key}");
            }
        }
    }
}
