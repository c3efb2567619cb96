/*
 * Builds Google Maps marker bitmaps by composing a Xamarin.Forms view in code and rendering it
 * with BitmapDescriptorFactory.FromView. Every method follows the same path: a fixed-size
 * StackLayout wraps an AbsoluteLayout, and an image plus zero, one or two centred labels are
 * placed inside it at absolute coordinates, so the text sits over the artwork. The methods share
 * no state, and each call builds a fresh view tree and returns a new descriptor. Caller strings
 * become label text unchanged, so times, distances or counts must be formatted before the call.
 */
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;

namespace RENBEDOR.Mobile.Tech.Helpers
{
    /// <summary>
    /// Has only static methods and no fields, so no instance or call order is needed.
    /// </summary>
    public class PinIconFactory
    {
        /// <summary>
        /// Plain marker without text: a 24 by 34 view holding only the image. The image sets no
        /// fill options and relies on its explicit bounds. AnchorX 0.5 and AnchorY 1 put the view's
        /// transform origin at its bottom centre, and every method here uses the same values.
        /// </summary>
        public static BitmapDescriptor CreatePinIcon()
        {
            //Create your view
            StackLayout layout = new StackLayout
            {
                WidthRequest = 24,
                HeightRequest = 34,
                AnchorX = 0.5,
                AnchorY = 1
            };

            //Add the AbsoluteLayout to use AbsoluteLayout.LayoutFlags
            var absLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
            };

            //Add image custom layout
            Image icon = new Image
            {
                Source = "techpin.png"
            };
            // The image bounds equal the outer size requests of 24 by 34, so the artwork fills the
            // whole view and nothing lies outside it.
            AbsoluteLayout.SetLayoutBounds(icon, new Rectangle(0, 0, 24, 34));
            // With flags set to None, all four bound values are read as absolute units. If
            // proportional flags were set, 24 and 34 would be read as fractions of the layout
            // instead.
            AbsoluteLayout.SetLayoutFlags(icon, AbsoluteLayoutFlags.None);

            // The outer StackLayout is the root passed to FromView, so its size requests frame
            // everything added beneath it.
            absLayout.Children.Add(icon);
            layout.Children.Add(absLayout);

            //Create icon using view (must not be added on the map)
            return BitmapDescriptorFactory.FromView(layout);
        }

        /// <summary>
        /// Single-label marker: an 80 by 60 view with the image stretched over the full area and
        /// the name in black, 7 units from the top.
        /// </summary>
        public static BitmapDescriptor CreatePinIcon(string name)
        {
            //Create your view
            StackLayout layout = new StackLayout
            {
                WidthRequest = 80,
                HeightRequest = 60,
                AnchorX = 0.5,
                AnchorY = 1
            };

            //Add the AbsoluteLayout to use AbsoluteLayout.LayoutFlags
            var absLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
            };

            //Add image custom layout
            Image icon = new Image
            {
                Source = "techpinsingle.png",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand

            };
            // The bounds cover the whole 80 by 60 area, matching the outer size requests, so the
            // artwork fills the marker behind the text.
            AbsoluteLayout.SetLayoutBounds(icon, new Rectangle(0, 0, 80, 60));
            AbsoluteLayout.SetLayoutFlags(icon, AbsoluteLayoutFlags.None);

            // NoWrap keeps the name on one line at 10 points, so text wider than the 74-unit label
            // is not wrapped onto further lines.
            Label title = new Label
            {
                Text = name,
                FontSize = 10,
                TextColor = Color.Black,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.NoWrap
            };
            // An x of 3 and a width of 74 leave a 3-unit margin on each side of the 80-unit view
            // (3 + 74 + 3 = 80), and centred text is centred within that band. A height of -1 is
            // AbsoluteLayout.AutoSize, so the label takes its own measured height.
            AbsoluteLayout.SetLayoutBounds(title, new Rectangle(3, 7, 74, -1));
            AbsoluteLayout.SetLayoutFlags(title, AbsoluteLayoutFlags.None);

            // Add order sets drawing order. The icon is added before the label, so the label is
            // painted over the image; adding them the other way round would put the artwork over
            // the text.
            absLayout.Children.Add(icon);
            absLayout.Children.Add(title);
            layout.Children.Add(absLayout);
            

            //Create icon using view (must not be added on the map)
            return BitmapDescriptorFactory.FromView(layout);
        }

        /// <summary>
        /// Two-row marker: the name in white near the top and the time in black below it, over its
        /// own artwork. Both rows use the same horizontal band, from 3 to 77.
        /// </summary>
        public static BitmapDescriptor CreatePinIcon(string name, string time)
        {
            //Create your view
            StackLayout layout = new StackLayout
            {
                WidthRequest = 80,
                HeightRequest = 60,
                AnchorX = 0.5,
                AnchorY = 1
            };

            //Add the AbsoluteLayout to use AbsoluteLayout.LayoutFlags
            var absLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
            };


            //Add image custom layout
            Image icon = new Image
            {
                Source = "techpindouble.png",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            AbsoluteLayout.SetLayoutBounds(icon, new Rectangle(0, 0, 80, 60));
            AbsoluteLayout.SetLayoutFlags(icon, AbsoluteLayoutFlags.None);

            Label title = new Label
            {
                Text = name,
                FontSize = 10,
                TextColor = Color.White,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.NoWrap
            };
            // A y of 1 instead of the usual 7 moves the title up to make room for a second row.
            AbsoluteLayout.SetLayoutBounds(title, new Rectangle(3, 1, 74, -1));
            AbsoluteLayout.SetLayoutFlags(title, AbsoluteLayoutFlags.None);

            Label subtitle = new Label
            {
                Text = time,
                FontSize = 10,
                TextColor = Color.Black,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.NoWrap
            };
            // The time row starts at y 14, 13 units below the title, and uses the same 3-unit side
            // margins and auto height.
            AbsoluteLayout.SetLayoutBounds(subtitle, new Rectangle(3, 14, 74, -1));
            AbsoluteLayout.SetLayoutFlags(subtitle, AbsoluteLayoutFlags.None);


            // Both labels are added after the image, so both are drawn over it.
            absLayout.Children.Add(icon);
            absLayout.Children.Add(title);
            absLayout.Children.Add(subtitle);
            layout.Children.Add(absLayout);


            //Create icon using view (must not be added on the map)
            return BitmapDescriptorFactory.FromView(layout);
        }

        /// <summary>
        /// Uses the same layout as the single-label CreatePinIcon, with the title at y 7 and 10
        /// points. It differs only in its red artwork and white text colour.
        /// </summary>
        public static BitmapDescriptor CreateRedPinIcon(string name)
        {
            //Create your view
            StackLayout layout = new StackLayout
            {
                WidthRequest = 80,
                HeightRequest = 60,
                AnchorX = 0.5,
                AnchorY = 1
            };

            //Add the AbsoluteLayout to use AbsoluteLayout.LayoutFlags
            var absLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
            };

            //Add image custom layout
            Image icon = new Image
            {
                Source = "redtechpinsingle.png",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand

            };
            AbsoluteLayout.SetLayoutBounds(icon, new Rectangle(0, 0, 80, 60));
            AbsoluteLayout.SetLayoutFlags(icon, AbsoluteLayoutFlags.None);

            Label title = new Label
            {
                Text = name,
                FontSize = 10,
                TextColor = Color.White,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.NoWrap
            };
            AbsoluteLayout.SetLayoutBounds(title, new Rectangle(3, 7, 74, -1));
            AbsoluteLayout.SetLayoutFlags(title, AbsoluteLayoutFlags.None);

            absLayout.Children.Add(icon);
            absLayout.Children.Add(title);
            layout.Children.Add(absLayout);


            //Create icon using view (must not be added on the map)
            return BitmapDescriptorFactory.FromView(layout);
        }

        /// <summary>
        /// Text-free house marker sized 32 by 42. As in the plain CreatePinIcon, the image bounds
        /// equal the outer size requests.
        /// </summary>
        public static BitmapDescriptor CreateHousePinIcon()
        {
            //Create your view
            StackLayout layout = new StackLayout
            {
                WidthRequest = 32,
                HeightRequest = 42,
                AnchorX = 0.5,
                AnchorY = 1
            };

            //Add the AbsoluteLayout to use AbsoluteLayout.LayoutFlags
            var absLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
            };

            //Add image custom layout
            Image icon = new Image
            {
                Source = "housepin.png"
            };
            // The 32 by 42 bounds must track the WidthRequest and HeightRequest above; if only one
            // pair changes, the image no longer fills the view exactly.
            AbsoluteLayout.SetLayoutBounds(icon, new Rectangle(0, 0, 32, 42));
            AbsoluteLayout.SetLayoutFlags(icon, AbsoluteLayoutFlags.None);

            absLayout.Children.Add(icon);
            layout.Children.Add(absLayout);

            //Create icon using view (must not be added on the map)
            return BitmapDescriptorFactory.FromView(layout);
        }

        /// <summary>
        /// House marker with one label. The parameter is shown as the label text in black at y 7
        /// over the single-label house artwork, following the CreatePinIcon(string) layout.
        /// </summary>
        public static BitmapDescriptor CreateHousePinIcon(string time)
        {
            //Create your view
            StackLayout layout = new StackLayout
            {
                WidthRequest = 80,
                HeightRequest = 60,
                AnchorX = 0.5,
                AnchorY = 1
            };

            //Add the AbsoluteLayout to use AbsoluteLayout.LayoutFlags
            var absLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
            };

            //Add image custom layout
            Image icon = new Image
            {
                Source = "housepinsingle.png",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            AbsoluteLayout.SetLayoutBounds(icon, new Rectangle(0, 0, 80, 60));
            AbsoluteLayout.SetLayoutFlags(icon, AbsoluteLayoutFlags.None);

            Label title = new Label
            {
                Text = time,
                FontSize = 10,
                TextColor = Color.Black,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.NoWrap
            };
            // The 3 / 74 band and y 7 match the other single-label markers, so the text lines up
            // the same way across those icons.
            AbsoluteLayout.SetLayoutBounds(title, new Rectangle(3, 7, 74, -1));
            AbsoluteLayout.SetLayoutFlags(title, AbsoluteLayoutFlags.None);


            absLayout.Children.Add(icon);
            absLayout.Children.Add(title);
            layout.Children.Add(absLayout);


            //Create icon using view (must not be added on the map)
            return BitmapDescriptorFactory.FromView(layout);
        }

        /// <summary>
        /// Route summary marker: the duration at 10 points from y 10 and the distance one point
        /// smaller from y 22. Both are black and centred in the same 74-unit band over the route
        /// artwork.
        /// </summary>
        public static BitmapDescriptor CreateRouteInfoIcon(string duration, string distance)
        {
            //Create your view
            StackLayout layout = new StackLayout
            {
                WidthRequest = 80,
                HeightRequest = 60,
                AnchorX = 0.5,
                AnchorY = 1
            };

            //Add the AbsoluteLayout to use AbsoluteLayout.LayoutFlags
            var absLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
            };

            //Add image custom layout
            Image icon = new Image
            {
                Source = "routeinfopin.png",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            AbsoluteLayout.SetLayoutBounds(icon, new Rectangle(0, 0, 80, 60));
            AbsoluteLayout.SetLayoutFlags(icon, AbsoluteLayoutFlags.None);


            Label title = new Label
            {
                Text = duration,
                FontSize = 10,
                TextColor = Color.Black,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.NoWrap
            };
            // Starts at y 10, lower than the 7 used by the single-label markers.
            AbsoluteLayout.SetLayoutBounds(title, new Rectangle(3, 10, 74, -1));
            AbsoluteLayout.SetLayoutFlags(title, AbsoluteLayoutFlags.None);

            Label subtitle = new Label
            {
                Text = distance,
                FontSize = 9,
                TextColor = Color.Black,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.NoWrap
            };
            // The distance sits 12 units below the duration row (10 to 22), a smaller step than
            // the 13 units between the rows of the two-row tech pin.
            AbsoluteLayout.SetLayoutBounds(subtitle, new Rectangle(3, 22, 74, -1));
            AbsoluteLayout.SetLayoutFlags(subtitle, AbsoluteLayoutFlags.None);


            // The image goes first so that both text rows are painted over the route artwork.
            absLayout.Children.Add(icon);
            absLayout.Children.Add(title);
            absLayout.Children.Add(subtitle);
            layout.Children.Add(absLayout);


            //Create icon using view (must not be added on the map)
            return BitmapDescriptorFactory.FromView(layout);
        }

        /// <summary>
        /// Group marker. The count arrives as a string and is shown exactly as given, so the caller
        /// formats it. Like the single-label pin, it stays on one line through NoWrap and sits at y
        /// 7.
        /// </summary>
        public static BitmapDescriptor CreateClusterIcon(string number)
        {
            //Create your view
            StackLayout layout = new StackLayout
            {
                WidthRequest = 80,
                HeightRequest = 60,
                AnchorX = 0.5,
                AnchorY = 1
            };

            //Add the AbsoluteLayout to use AbsoluteLayout.LayoutFlags
            var absLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
            };

            //Add image custom layout
            Image icon = new Image
            {
                Source = "techpingroup.png",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            AbsoluteLayout.SetLayoutBounds(icon, new Rectangle(0, 0, 80, 60));
            AbsoluteLayout.SetLayoutFlags(icon, AbsoluteLayoutFlags.None);

            Label title = new Label
            {
                Text = number,
                FontSize = 10,
                TextColor = Color.Black,
                HorizontalTextAlignment = TextAlignment.Center,
                LineBreakMode = LineBreakMode.NoWrap
            };
            // Uses the same centred band as the other single-label markers, so a count of any
            // length is centred within 74 units and not wrapped.
            AbsoluteLayout.SetLayoutBounds(title, new Rectangle(3, 7, 74, -1));
            AbsoluteLayout.SetLayoutFlags(title, AbsoluteLayoutFlags.None);


            // The image is added before the count label so the number is drawn over the group
            // artwork.
            absLayout.Children.Add(icon);
            absLayout.Children.Add(title);
            layout.Children.Add(absLayout);


            //Create icon using view (must not be added on the map)
            return BitmapDescriptorFactory.FromView(layout);
        }
    }
}
