// Stand-in for SkiaSharp.Views.Android: conversions between SkiaSharp and Android graphics types.
namespace SkiaSharp.Views.Android
{
	public static class AndroidExtensions
	{
		public static global::Android.Graphics.Color ToColor (this SKColor color) =>
			new global::Android.Graphics.Color (color.Red, color.Green, color.Blue, color.Alpha);

		public static SKRect ToSKRect (this global::Android.Graphics.RectF rect) =>
			new SKRect (rect.Left, rect.Top, rect.Right, rect.Bottom);
	}
}
