// Stand-in for the Android screen, its canvases: a view that draws itself (a SkiaSharp canvas view, or a view whose
// exported renderer draws) shows as one line naming the PNG file its last frame was saved to (under the device's
// local application data); `tap N x y` touches the frame at that pixel (pressed, then released).
using System;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using SkiaSharp;
using SkiaSharp.Views.Forms;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	public static partial class TextScreen
	{
		sealed class Frame
		{
			public string File;
			public int Count;
			public object Image;
			public SKSizeI Size;
			public global::Android.Views.View Renderer;
		}

		static readonly ConditionalWeakTable<View, Frame> frames = new ConditionalWeakTable<View, Frame> ();
		static int canvasCount;

		/// <summary>The canvas line of a view that draws itself, or null. A renderer is made for the view the first time,
		/// as Forms does, and drawn again when it asks to be or its size changed.</summary>
		static string CanvasLine (View view)
		{
			if (!frames.TryGetValue (view, out var frame)) {
				var type = view is SKCanvasView ? null : Registrar.Registered.GetHandlerType (view.GetType ());
				if (!(view is SKCanvasView) && !typeof (IVisualElementRenderer).IsAssignableFrom (type))
					return null;
				frame = new Frame ();
				if (type != null) {
					frame.Renderer = (global::Android.Views.View) Activator.CreateInstance (type, Forms.Activity);
					((IVisualElementRenderer) frame.Renderer).SetElement (view);
				}
				frames.Add (view, frame);
			}
			if (frame.Renderer?.WillNotDraw == true)
				return null;
			if (view is SKCanvasView canvas) {
				// The platform paints a canvas when it first shows it.
				if (canvas.LastFrame == null)
					canvas.InvalidateSurface ();
				if (canvas.LastFrame != frame.Image)
					Save (view, frame, canvas.LastFrame);
			} else if (frame.Renderer.IsDirty || frame.Count == 0 || !SKCanvasView.PixelSize (view).Equals (frame.Size)) {
				// Drawing may change the size it asks for (a new layout): then it is drawn again at that size.
				for (int i = 0; i < 2 && (i == 0 || !SKCanvasView.PixelSize (view).Equals (frame.Size)); i++) {
					frame.Size = SKCanvasView.PixelSize (view);
					using (var surface = SKSurface.Create (new SKImageInfo (frame.Size.Width, frame.Size.Height))) {
						frame.Renderer.Draw (new global::Android.Graphics.Canvas (surface.Canvas, frame.Size.Height));
						(frame.Image as IDisposable)?.Dispose ();
						frame.Image = surface.Snapshot ();
					}
				}
				Save (view, frame, (SKImage) frame.Image);
			}
			return "canvas: " + Name (view) + " " + (frame.File == null ? "(no frame)" : frame.File + " (frame " + frame.Count + ")");
		}

		/// <summary>Saves the frame as PNG over the view's background colour.</summary>
		static void Save (View view, Frame frame, SKImage image)
		{
			frame.Image = image;
			if (image == null)
				return;
			if (frame.File == null) {
				var dir = Path.Combine (Environment.GetFolderPath (Environment.SpecialFolder.LocalApplicationData), "AndroidHost", "screen");
				Directory.CreateDirectory (dir);
				frame.File = Path.Combine (dir, Name (view) + "-" + ++canvasCount + ".png");
			}
			using (var surface = SKSurface.Create (new SKImageInfo (image.Width, image.Height))) {
				var background = view.BackgroundColor;
				surface.Canvas.Clear (background == Color.Default ? SKColors.Transparent :
					new SKColor ((byte) (background.R * 255), (byte) (background.G * 255), (byte) (background.B * 255), (byte) (background.A * 255)));
				surface.Canvas.DrawImage (image, 0, 0);
				using (var snapshot = surface.Snapshot ())
				using (var png = snapshot.Encode (SKEncodedImageFormat.Png, 100))
				using (var file = File.Create (frame.File))
					png.SaveTo (file);
			}
			frame.Count++;
		}

		/// <summary>Touches a canvas at a pixel of its frame: pressed, then released. False if the target is no canvas.</summary>
		static bool TapCanvas (Element target, string point)
		{
			if (!(target is View view) || !frames.TryGetValue (view, out var frame) || frame.Renderer?.WillNotDraw == true)
				return false;
			var xy = point.Split (new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			if (xy.Length != 2 || !float.TryParse (xy[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var x) ||
				!float.TryParse (xy[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var y)) {
				Output.WriteLine ("tap N x y: a pixel of the canvas's frame");
				return true;
			}
			if (frame.Renderer != null) {
				frame.Renderer.OnTouchEvent (new global::Android.Views.MotionEvent (global::Android.Views.MotionEventActions.Down, x, y));
				frame.Renderer.OnTouchEvent (new global::Android.Views.MotionEvent (global::Android.Views.MotionEventActions.Up, x, y));
			} else {
				((SKCanvasView) view).SendTouch (SKTouchAction.Pressed, new SKPoint (x, y));
				((SKCanvasView) view).SendTouch (SKTouchAction.Released, new SKPoint (x, y));
			}
			return true;
		}
	}
}
