/*
 * Builds, in code, the visual tree for a read-only credit payment details template: a full-size
 * absolute layout with a scrolling list of caption and value labels, covered by a half-transparent
 * white overlay with a centred spinner while busy. LoadDataTemplate builds the tree, AddField
 * appends each caption/value pair, and FindStyle looks up the caption style.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace RENBEDOR.Mobile.Tech.Views {

    public partial class PaymentDetailsView : global::RENBEDOR.Mobile.Tech.RenbedorContentPage, global::RENBEDOR.Mobile.Tech.Navigation.IContentPage {

        private sealed partial class PaymentDetailsTemplate {

            internal object LoadDataTemplate() {
                var root = new AbsoluteLayout {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                NameScope.SetNameScope(root, new NameScope());
                // The root's context is the templated parent itself, so every field path starts
                // with "BindingContext." to reach that parent's own context.
                root.SetBinding(BindableObject.BindingContextProperty, new Binding(".", source: RelativeBindingSource.TemplatedParent));

                var details = new StackLayout { Padding = new Thickness(7) };
                AddField(details, "Amount", "BindingContext.AmountFormatted");
                AddField(details, "Cardholder", "BindingContext.Model.CCName");
                AddField(details, "Card Type", "BindingContext.Model.CardType");
                AddField(details, "Card Number", "BindingContext.Model.Number");
                AddField(details, "Authorization", "BindingContext.Model.CardAuth");

                var scroll = new ScrollView { Content = details };
                // Bounds (0, 0, 1, 1) with the All flag are proportional, so the scroll view fills
                // the whole root.
                AbsoluteLayout.SetLayoutBounds(scroll, new Rectangle(0, 0, 1, 1));
                AbsoluteLayout.SetLayoutFlags(scroll, AbsoluteLayoutFlags.All);
                root.Children.Add(scroll);

                var busyOverlay = new AbsoluteLayout {
                    BackgroundColor = Color.White,
                    Opacity = 0.5
                };
                AbsoluteLayout.SetLayoutBounds(busyOverlay, new Rectangle(0, 0, 1, 1));
                AbsoluteLayout.SetLayoutFlags(busyOverlay, AbsoluteLayoutFlags.All);
                // The overlay is added after the scroll view, so it sits on top; it shows only
                // while IsBusy is true, dimming the fields.
                busyOverlay.SetBinding(VisualElement.IsVisibleProperty, "BindingContext.IsBusy");

                var busyIndicator = new ActivityIndicator();
                // With PositionProportional, (0.5, 0.5) centres the indicator at its natural size
                // inside the overlay.
                AbsoluteLayout.SetLayoutBounds(busyIndicator, new Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
                AbsoluteLayout.SetLayoutFlags(busyIndicator, AbsoluteLayoutFlags.PositionProportional);
                busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "BindingContext.IsBusy");
                busyOverlay.Children.Add(busyIndicator);

                root.Children.Add(busyOverlay);
                return root;
            }

            private void AddField(StackLayout details, string caption, string path) {
                details.Children.Add(new Label {
                    Style = FindStyle("GreenSectionLabel"),
                    Text = caption
                });

                var value = new Label {
                    FontSize = Device.GetNamedSize(NamedSize.Default, typeof(Label)),
                    HorizontalOptions = LayoutOptions.Fill
                };
                // The path resolves against the context the label inherits from the root, for
                // example "BindingContext.Model.CCName".
                value.SetBinding(Label.TextProperty, path);
                details.Children.Add(value);
            }

            /// <summary>
            /// Checks each entry in parentValues in order, taking the first Visual Element or
            /// Application whose resources hold the key, then Application.Current. A null result
            /// leaves the caption unstyled, and a non-Style resource makes the cast throw.
            /// </summary>
            private Style FindStyle(string key) {
                object resource;
                if (parentValues != null) {
                    foreach (var parent in parentValues) {
                        if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out resource))
                            return (Style)resource;
                        if (parent is Application application && application.Resources != null && application.Resources.TryGetValue(key, out resource))
                            return (Style)resource;
                    }
                }
                if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out resource))
                    return (Style)resource;
                return null;
            }
        }
    }
}
