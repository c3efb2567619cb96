/*
 * Builds a bottom tab bar as a one-row grid and supplies glyph icons for it and for other callers.
 * Assigning NavigationTabItems runs OnPropertyChanged, which calls SetupNavigationTabs to clear
 * the grid and add one star column and one tab view per item. CreateTabItem builds each tab as a
 * stack holding an image and then a label, with a tap recognizer bound to the item's command name.
 * When an item has no Image, the icon comes from the static GetFontIcon, which maps a
 * FontImageIconEnum value and a colour choice to a FontImageSource drawn with the font held in the
 * application resources.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace RENBEDOR.Mobile.Tech.CustomControls
{
    /// <summary>
    /// Bottom tab bar. It has one equal-width star column per item in a single row and is rebuilt
    /// whenever NavigationTabItems is assigned.
    /// </summary>
    public class NavigationTabs : Grid
    {
        /// <summary>
        /// The default is an empty list, so a bar whose list is never assigned has no columns and
        /// no tabs, because the rebuild runs only when this property changes.
        /// </summary>
        public static readonly BindableProperty NavigationTabItemsProperty = BindableProperty.Create(nameof(NavigationTabItems), typeof(List<NavigationTabItem>), typeof(NavigationTabs), new List<NavigationTabItem>());

        /// <summary>
        /// Light grey that the constructor gives the bar as its background.
        /// </summary>
        public static readonly Color DefaultBackgroundColor = Color.FromRgb(231, 231, 231);
        /// <summary>
        /// Mid grey used for every tab label's text and as the default icon colour in GetFontIcon.
        /// </summary>
        public static readonly Color DefaultIconColor = Color.FromRgb(114, 114, 114);
        /// <summary>
        /// Near-white icon colour, chosen only by passing EnumDefaultIconColor.WhiteIconColor to
        /// GetFontIcon.
        /// </summary>
        public static readonly Color WhiteIconColor = Color.FromRgb(232, 232, 232);

        /// <summary>
        /// No tabs are built here. The bar stays empty until NavigationTabItems is assigned.
        /// </summary>
        public NavigationTabs()
        {
            BackgroundColor = DefaultBackgroundColor;
            // Zero spacing lets the star columns share the whole width with no gaps between tabs.
            ColumnSpacing = 0;
        }

        /// <summary>
        /// Assigning null makes SetupNavigationTabs throw when it reads Count.
        /// </summary>
        public List<NavigationTabItem> NavigationTabItems { get => (List<NavigationTabItem>)GetValue(NavigationTabItemsProperty); set => SetValue(NavigationTabItemsProperty, value); }

        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            // Only assigning a new list triggers a rebuild. Adding to or removing from the current
            // list leaves the bar unchanged, because List raises no change notifications.
            if (propertyName == NavigationTabItemsProperty.PropertyName)
            {
                // The rebuild runs after the base call, so the new list is already stored when
                // SetupNavigationTabs reads it.
                SetupNavigationTabs();
            }
        }

        private void SetupNavigationTabs()
        {
            // With three or more tabs the icon sits above the label, with 8pt text and tighter
            // padding. With one or two tabs the icon sits beside a 10pt label and the pair is
            // centred.
            var verticalLayout = NavigationTabItems.Count > 2;

            // Columns and children are replaced, not appended, so a reassigned list leaves no tabs
            // from the previous one.
            ColumnDefinitions = new ColumnDefinitionCollection();
            // Clearing removes the old tab views along with their tap recognizers.
            Children.Clear();

            // An empty list skips the loop, which leaves a bar that shows only its background.
            for (int i = 0; i < NavigationTabItems.Count; i++)
            {
                // Every column has weight 1, so the width is split evenly. For example, four tabs
                // on a bar 360 wide get 90 each.
                ColumnDefinitions.Add(new ColumnDefinition
                {
                    Width = new GridLength(1, GridUnitType.Star)
                });

                // Item i goes in column i of row 0, so the tab order follows the list order.
                Children.Add(CreateTabItem(NavigationTabItems[i], verticalLayout), i, 0);
            }
        }

        /// <summary>
        /// Builds one tab view. Every size and alignment choice depends on verticalLayout, which
        /// SetupNavigationTabs computes once for all tabs.
        /// </summary>
        private View CreateTabItem(NavigationTabItem tabItem, bool verticalLayout)
        {
            // In the horizontal case the stack is centred rather than filled, so the icon and
            // label sit together in the middle of their column.
            var layout = new StackLayout
            {
                Orientation = verticalLayout ? StackOrientation.Vertical : StackOrientation.Horizontal,
                Padding = new Thickness(0, verticalLayout ? 5 : 10),
                Spacing = verticalLayout ? 4 : 10,
                HorizontalOptions = verticalLayout ? LayoutOptions.FillAndExpand : LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Fill
            };

            // The recognizer is attached to the whole stack, so a tap on the icon, the label or
            // the padding fires the same command.
            var tapGestureRecognizer = new TapGestureRecognizer();

            // The command is resolved by name through the path "BindingContext.<CommandName>". If
            // that path does not resolve, the binding fails silently and tapping the tab does
            // nothing.
            tapGestureRecognizer.SetBinding(TapGestureRecognizer.CommandProperty, "BindingContext." + tabItem.CommandName);

            layout.GestureRecognizers.Add(tapGestureRecognizer);

            // An explicit Image takes precedence. GetFontIcon, and with it the application
            // resource lookup, runs only when Image is null, using the default grey and size 28
            // (30 for Dispatch).
            var image = new Image
            {
                Source = tabItem.Image != null ? tabItem.Image : NavigationTabs.GetFontIcon(tabItem.FontImageIconEnum),
                HorizontalOptions = verticalLayout ? LayoutOptions.Center : LayoutOptions.End,
                VerticalOptions = verticalLayout ? LayoutOptions.Fill : LayoutOptions.Center
            };

            // The image is added before the label, so it sits above the label in vertical mode and
            // to its left in horizontal mode.
            layout.Children.Add(image);

            // Word wrap lets a long label use extra lines in a narrow column instead of being cut
            // off. In horizontal mode the start-aligned text and the end-aligned image meet at the
            // centre.
            var labelView = new Label
            {
                Text = tabItem.Label,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = verticalLayout ? LayoutOptions.End : LayoutOptions.Center,
                HorizontalTextAlignment = verticalLayout ? TextAlignment.Center : TextAlignment.Start,
                LineBreakMode = LineBreakMode.WordWrap,
                FontSize = verticalLayout ? 8 : 10,
                TextColor = NavigationTabs.DefaultIconColor
            };

            layout.Children.Add(labelView);

            // The caller places this stack in the grid cell for column i.
            return layout;
        }

        /// <summary>
        /// Selects the glyph colour passed to GetFontIcon.
        /// </summary>
        public enum EnumDefaultIconColor
        {
            /// <summary>
            /// Value 0, and the default for GetFontIcon's color parameter.
            /// </summary>
            DefaultIconColor,
            /// <summary>
            /// Value 1.
            /// </summary>
            WhiteIconColor
        }

        /// <summary>
        /// Builds a glyph icon, 28 units by default, from the font stored under
        /// "MaterialFontFamily" in the application resources. Application.Current must exist, and
        /// that resource must be an OnPlatform&lt;string&gt;, or the cast throws. Enum members with
        /// no case below get a source with colour and size but no Glyph or FontFamily.
        /// </summary>
        public static FontImageSource GetFontIcon(FontImageIconEnum fontImageIconType, EnumDefaultIconColor color = EnumDefaultIconColor.DefaultIconColor)
        {
            // A colour value outside the enum keeps the default grey.
            Color iconColor = DefaultIconColor;

            // Maps the colour choice to one of the static colours. Only the two declared members
            // change it.
            switch (color)
            {
                case EnumDefaultIconColor.DefaultIconColor:
                    iconColor = DefaultIconColor;
                    break;
                case EnumDefaultIconColor.WhiteIconColor:
                    iconColor = WhiteIconColor;
                    break;
            }

            // The colour and size 28 are set before the icon switch, so each case keeps them
            // unless it overrides them, as Dispatch does.
            FontImageSource iconSource = new FontImageSource() { Color = iconColor, Size = 28, };
            // The font family is looked up inside each case, so a member with no case never reads
            // Application.Current or the resource.
            switch (fontImageIconType)
            {
                case FontImageIconEnum.Agreements:
                    {
                        iconSource.Glyph = "\uF0ED";
                        // Casting the OnPlatform<string> to string yields the font family name for
                        // the running platform.
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.Equipment:
                    {
                        iconSource.Glyph = "\uF8E9";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.Documents:
                    {
                        iconSource.Glyph = "\uF214";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.History:
                    {
                        iconSource.Glyph = "\uF03C";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.Dispatch:
                    {
                        iconSource.Glyph = "\uF787";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        // Dispatch is drawn at 30 instead of the shared 28.
                        iconSource.Size = 30;
                        break;
                    }
                case FontImageIconEnum.Quote:
                    {
                        // This glyph and a few others are written as literal characters rather
                        // than escapes. Either form gives the same one-character string.
                        iconSource.Glyph = "︸";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.Invoice:
                    {
                        iconSource.Glyph = "ﶤ";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.Payments:
                    {
                        iconSource.Glyph = "\uF1B3";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.AddItem:
                    {
                        iconSource.Glyph = "\uF419";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.ScanItem:
                    {
                        iconSource.Glyph = "\uF432";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.Delete:
                    {
                        iconSource.Glyph = "\uF1C0";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.Add:
                    {
                        iconSource.Glyph = "\uF415";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.Email:
                    {
                        iconSource.Glyph = "\uF1EE";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.Print:
                    {
                        iconSource.Glyph = "\uF42A";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.Customer:
                    {
                        iconSource.Glyph = "\uF004";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.TimeSheet:
                    {
                        iconSource.Glyph = "臨";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.Settings:
                    {
                        iconSource.Glyph = "\uF493";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.Download:
                    {
                        iconSource.Glyph = "\uF1DA";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.Camera:
                    {
                        iconSource.Glyph = "ﻹ";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.ChoosePicture:
                    {
                        iconSource.Glyph = "ﻍ";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.Manager:
                    {
                        iconSource.Glyph = "慠";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.DotsVertical:
                    {
                        iconSource.Glyph = "\uF1D9";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                // The case order here differs from the declaration order of Select and Feedback.
                // Matching is by value, so the order has no effect.
                case FontImageIconEnum.Feedback:
                    {
                        iconSource.Glyph = "\uF362";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
                case FontImageIconEnum.Select:
                    {
                        iconSource.Glyph = "\uF008";
                        iconSource.FontFamily = (string)(OnPlatform<string>)Application.Current.Resources["MaterialFontFamily"];
                        break;
                    }
            }
            // A new FontImageSource is created on every call, so a caller may change its Color or
            // Size without affecting other icons.
            return iconSource;
        }
    }

    /// <summary>
    /// Members take their numbers from declaration order. Inserting one in the middle shifts every
    /// later value wherever these are stored or converted to int.
    /// </summary>
    public enum FontImageIconEnum
    {
        /// <summary>
        /// Agreements is value 0. Each later member is one more than the one before it.
        /// </summary>
        Agreements,
        Equipment,
        Documents,
        History,
        Dispatch,
        Quote,
        Invoice,
        Payments,
        AddItem,
        ScanItem,
        Delete,
        Add,
        Email,
        Print,
        Customer,
        TimeSheet,
        Settings,
        Download,
        Camera,
        ChoosePicture,
        Manager,
        DotsVertical,
        /// <summary>
        /// Select is value 22, and Feedback is 23.
        /// </summary>
        Select,
        Feedback,
        /// <summary>
        /// UptimeAlert, DateRange, CompanyIcon and SortOrder (24 to 27) have no case in
        /// GetFontIcon. They return a source with only the colour and size set.
        /// </summary>
        UptimeAlert,
        DateRange,
        CompanyIcon,
        /// <summary>
        /// SortOrder is the last member, with value 27.
        /// </summary>
        SortOrder
    }
}
