// Stand-in for Xamarin.Forms.Platform.Android's activity and renderer bases: the activity starts the app, whose
// pages the text screen shows, and puts it to sleep when paused; renderers keep their element and native control
// (nothing is laid out; the text screen draws a renderer that draws itself).
using System;
using System.ComponentModel;
using Android.Content;
using Android.OS;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsAppCompatActivity : global::Android.App.Activity
	{
		public static int TabLayoutResource { get; set; }
		public static int ToolbarResource { get; set; }

		Application application;

		protected override void OnCreate (Bundle savedInstanceState) => base.OnCreate (savedInstanceState);

		/// <summary>Leaving the app puts it to sleep (its OnSleep, then its Properties saved).</summary>
		protected override void OnPause ()
		{
			base.OnPause ();
			application?.SendSleep ();
		}

		/// <summary>Makes the application current and starts it; its MainPage is what the text screen shows.</summary>
		protected void LoadApplication (Application application)
		{
			if (application == null)
				throw new ArgumentNullException (nameof (application));
			Application.SetCurrentApplication (application);
			this.application = application;
			application.SendStart ();
		}
	}

	public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs (TElement oldElement, TElement newElement)
		{
			OldElement = oldElement;
			NewElement = newElement;
		}

		public TElement NewElement { get; }
		public TElement OldElement { get; }
	}

	public class FormsViewGroup : global::Android.Views.ViewGroup
	{
		public FormsViewGroup (Context context) : base (context) { }
	}

	/// <summary>A renderer as the platform holds it: the text screen gives it its element.</summary>
	public interface IVisualElementRenderer
	{
		void SetElement (VisualElement element);
	}

	public abstract class VisualElementRenderer<TElement> : FormsViewGroup, IVisualElementRenderer where TElement : VisualElement
	{
		protected VisualElementRenderer (Context context) : base (context) { }

		public TElement Element { get; private set; }
		void IVisualElementRenderer.SetElement (VisualElement element) => SetElement ((TElement) element);
		public event EventHandler<ElementChangedEventArgs<TElement>> ElementChanged;

		public void SetElement (TElement element)
		{
			var oldElement = Element;
			if (oldElement != null)
				oldElement.PropertyChanged -= OnElementPropertyChanged;
			Element = element;
			if (element != null)
				element.PropertyChanged += OnElementPropertyChanged;
			OnElementChanged (new ElementChangedEventArgs<TElement> (oldElement, element));
		}

		protected virtual void OnElementChanged (ElementChangedEventArgs<TElement> e) => ElementChanged?.Invoke (this, e);
		protected virtual void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e) { }
	}

	public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView>
		where TView : View where TNativeView : global::Android.Views.View
	{
		protected ViewRenderer (Context context) : base (context) { }

		public TNativeView Control { get; private set; }

		protected virtual TNativeView CreateNativeControl () => default (TNativeView);
		protected void SetNativeControl (TNativeView control) => Control = control;

		protected override void OnElementChanged (ElementChangedEventArgs<TView> e)
		{
			if (Control == null && e.NewElement != null) {
				var control = CreateNativeControl ();
				if (control != null)
					SetNativeControl (control);
			}
			base.OnElementChanged (e);
		}
	}

	public class FormsEditText : global::Android.Widget.EditText
	{
		public FormsEditText (Context context) : base (context) { }
	}

	public abstract class EntryRendererBase<TControl> : ViewRenderer<Entry, TControl> where TControl : global::Android.Views.View
	{
		protected EntryRendererBase (Context context) : base (context) { }
	}

	public class EntryRenderer : EntryRendererBase<FormsEditText>
	{
		public EntryRenderer (Context context) : base (context) { }
		protected override FormsEditText CreateNativeControl () => new FormsEditText (Context);
	}

	public class ImageRenderer : ViewRenderer<Image, global::Android.Widget.ImageView>
	{
		public ImageRenderer (Context context) : base (context) { }
		protected override global::Android.Widget.ImageView CreateNativeControl () => new global::Android.Widget.ImageView (Context);
	}

	public static class ColorExtensions
	{
		public static global::Android.Graphics.Color ToAndroid (this Color self) =>
			new global::Android.Graphics.Color ((int) (self.R * 255), (int) (self.G * 255), (int) (self.B * 255), (int) (self.A * 255));
	}
}
