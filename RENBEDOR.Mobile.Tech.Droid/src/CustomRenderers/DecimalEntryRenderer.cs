/*
 * Renders the shared DecimalEntry on Android as a native text field that shows a signed decimal
 * number keyboard and selects its whole text on focus. It also listens for the element's
 * SelectAllTextEvent, so shared code can ask for all text to be selected at any time.
 */
using System;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content.Res;
using Android.Graphics;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using RENBEDOR.Mobile.Tech.CustomControls;


[assembly: Xamarin.Forms.ExportRenderer(typeof(RENBEDOR.Mobile.Tech.CustomControls.DecimalEntry), typeof(RENBEDOR.Mobile.Tech.Droid.CustomRenderers.DecimalEntryRenderer))]
namespace RENBEDOR.Mobile.Tech.Droid.CustomRenderers
{
    public class DecimalEntryRenderer : EntryRenderer
    {
        public DecimalEntryRenderer(Android.Content.Context context) : base(context)
        {
        }
        protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
        {
            base.OnElementChanged(e);

            if (Control == null)
                return;

            // Unhooking the replaced element stops it from selecting text in a control it no
            // longer owns.
            if (e.OldElement != null)
            {
                DecimalEntry entry = (DecimalEntry)e.OldElement;
                entry.SelectAllTextEvent -= Entry_SelectAllTextEvent;
            }

            if (e.NewElement != null)
            {
                DecimalEntry entry = (DecimalEntry)e.NewElement;
                entry.SelectAllTextEvent += Entry_SelectAllTextEvent;

                // Together these flags give a number keyboard that also accepts a minus sign and a
                // decimal separator.
                Control.InputType = Android.Text.InputTypes.NumberFlagDecimal | Android.Text.InputTypes.NumberFlagSigned | Android.Text.InputTypes.ClassNumber;
                Control.SetSelectAllOnFocus(true);
            }
        }

        void Entry_SelectAllTextEvent(object sender, EventArgs e)
        {
            Control.SelectAll();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            // Removes the handler on disposal, so the element no longer calls into this renderer.
            if (Element != null)
            {
                ((DecimalEntry)Element).SelectAllTextEvent -= Entry_SelectAllTextEvent;
            }
        }
    }
}
