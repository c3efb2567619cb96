/*
 * Renders the shared SelectableLabel on Android as a TextView whose text the user can select and
 * copy. When the element is set, it copies the text, color, font style and size from the element.
 * After that, only changes to Text are pushed to the native view. OnAttachedToWindow turns the
 * control off and back on each time it is attached.
 */
using RENBEDOR.Mobile.Tech.CustomControls;
using Android.Widget;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using System.ComponentModel;

[assembly: Xamarin.Forms.ExportRenderer(typeof(RENBEDOR.Mobile.Tech.CustomControls.SelectableLabel), typeof(RENBEDOR.Mobile.Tech.Droid.CustomRenderers.SelectableLabelRenderer))]
namespace RENBEDOR.Mobile.Tech.Droid.CustomRenderers
{
    public class SelectableLabelRenderer : ViewRenderer<SelectableLabel, TextView>
    {
        /// <summary>
        /// Holds the TextView built in OnElementChanged before it is handed to SetNativeControl.
        /// </summary>
        TextView textView;

        public SelectableLabelRenderer(Android.Content.Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<SelectableLabel> e)
        {
            base.OnElementChanged(e);

            var label = Element;

            if (label == null)
                return;

            if (Control == null)
                textView = new TextView(Context);

            textView.Enabled = true;
            textView.Focusable = true;
            textView.LongClickable = true;

            textView.SetTextIsSelectable(true);
            // Uniform auto-sizing scales the text to fit the view's bounds.
            textView.SetAutoSizeTextTypeWithDefaults(Android.Widget.AutoSizeTextType.Uniform);
            textView.Text = label.Text;
            textView.SetTextColor(label.TextColor.ToAndroid());

            // Bold and Italic map to the matching typefaces; a combined Bold|Italic value matches
            // no case and renders as Normal.
            switch (label.FontAttributes)
            {
                case FontAttributes.None:
                    textView.SetTypeface(null, Android.Graphics.TypefaceStyle.Normal);
                    break;

                case FontAttributes.Bold:
                    textView.SetTypeface(null, Android.Graphics.TypefaceStyle.Bold);
                    break;

                case FontAttributes.Italic:
                    textView.SetTypeface(null, Android.Graphics.TypefaceStyle.Italic);
                    break;
                default:
                    textView.SetTypeface(null, Android.Graphics.TypefaceStyle.Normal);
                    break;
            }

            textView.TextSize = (float)(label.FontSize);

            SetNativeControl(textView);
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // Only Text is mirrored after creation; later changes to color, font or size are not
            // applied here.
            if (e.PropertyName == "Text")
            {
                if (Control != null)
                {
                    Control.Text = ((SelectableLabel)sender).Text;
                }
            }
        }

        protected override void OnAttachedToWindow()
        {
            base.OnAttachedToWindow();

            // The check skips the toggle when the view is attached before a native control has
            // been set; otherwise Enabled is true again after each attach.
            if (Control != null)
            {
                Control.Enabled = false;
                Control.Enabled = true;
            }
        }
    }
}
