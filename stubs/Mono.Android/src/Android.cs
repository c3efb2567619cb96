// Stand-in for the Android host (Mono.Android), Android.* part: the app's context, files, intents, resources,
// Bluetooth, graphics and views as the Android head calls them. The device it models has no Bluetooth and no
// card reader; files live under the user's local application data; an activity that would open prints itself.
// A view's canvas draws through SkiaSharp onto the frame the host gives it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android.Runtime;
using SkiaSharp;

namespace Android.App
{
	public enum Result { Canceled = 0, FirstUser = 1, Ok = -1 }

	public class Activity : Android.Views.ContextThemeWrapper
	{
		public Activity () { }
		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState) { }
		protected virtual void OnPause () { }
		protected virtual void OnActivityResult (int requestCode, Result resultCode, Android.Content.Intent data) { }

		/// <summary>No other activity runs here: the request is printed and answered as canceled. Only the camera
		/// and the picture picker answer, when ANDROID_HOST_PICTURE names a picture file: the camera writes it to the
		/// output the intent names, the picker hands back its URI.</summary>
		public virtual void StartActivityForResult (Android.Content.Intent intent, int requestCode)
		{
			// The result reaches OnActivityResult before this call returns in this stub. Android
			// delivers it later, once the calling activity resumes.
			StartActivity (intent);
			var picture = System.Environment.GetEnvironmentVariable ("ANDROID_HOST_PICTURE");
			if (File.Exists (picture) && intent.Action == Android.Provider.MediaStore.ActionImageCapture
				&& intent.GetExtra (Android.Provider.MediaStore.ExtraOutput) is Android.Net.Uri output) {
				File.Copy (picture, output.LocalPath, true);
				OnActivityResult (requestCode, Result.Ok, null);
			} else if (File.Exists (picture) && intent.Action == Android.Content.Intent.ActionPick)
				OnActivityResult (requestCode, Result.Ok, new Android.Content.Intent (intent.Action, Android.Net.Uri.FromFile (new Java.IO.File (picture))));
			else
				OnActivityResult (requestCode, Result.Canceled, null);
		}
	}

	public class Application : Android.Content.ContextWrapper
	{
		public static Android.Content.Context Context { get; } = new Application ();
	}
}

namespace Android.Bluetooth
{
	/// <summary>The host has no Bluetooth adapter, so DefaultAdapter is null.</summary>
	public sealed class BluetoothAdapter : Java.Lang.Object
	{
		BluetoothAdapter () { }
		public static BluetoothAdapter DefaultAdapter => null;
		public bool IsEnabled { get; private set; }
		public LE.BluetoothLeScanner BluetoothLeScanner => IsEnabled ? new LE.BluetoothLeScanner () : null;
		public bool Enable () => IsEnabled = true;
		public bool Disable () { IsEnabled = false; return true; }
	}

	public sealed class BluetoothDevice : Java.Lang.Object
	{
		internal BluetoothDevice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Address { get; internal set; }
		public string Name { get; internal set; }
	}
}

namespace Android.Bluetooth.LE
{
	public enum ScanCallbackType { AllMatches = 1, FirstMatch = 2, MatchLost = 4 }
	public enum ScanFailure { AlreadyStarted = 1, ApplicationRegistrationFailed = 2, InternalError = 3, FeatureUnsupported = 4 }
	public enum ScanMode { Opportunistic = -1, LowPower = 0, Balanced = 1, LowLatency = 2 }

	/// <summary>Scans a radio with nothing in range: no result ever arrives.</summary>
	public sealed class BluetoothLeScanner : Java.Lang.Object
	{
		internal BluetoothLeScanner () { }
		public void StartScan (IList<ScanFilter> filters, ScanSettings settings, ScanCallback callback) { }
		public void StopScan (ScanCallback callback) { }
		public void FlushPendingScanResults (ScanCallback callback) { }
	}

	public abstract class ScanCallback : Java.Lang.Object
	{
		public virtual void OnBatchScanResults (IList<ScanResult> results) { }
		public virtual void OnScanFailed (ScanFailure errorCode) { }
		public virtual void OnScanResult (ScanCallbackType callbackType, ScanResult result) { }
	}

	public sealed class ScanFilter : Java.Lang.Object
	{
		ScanFilter () { }
		public sealed class Builder : Java.Lang.Object
		{
			public ScanFilter Build () => new ScanFilter ();
		}
	}

	public sealed class ScanResult : Java.Lang.Object
	{
		ScanResult () { }
		public BluetoothDevice Device { get; }
	}

	public sealed class ScanSettings : Java.Lang.Object
	{
		ScanSettings () { }
		public ScanMode ScanMode { get; private set; }
		public sealed class Builder : Java.Lang.Object
		{
			ScanMode mode;
			public Builder SetScanMode (ScanMode scanMode) { mode = scanMode; return this; }
			public ScanSettings Build () => new ScanSettings { ScanMode = mode };
		}
	}
}

namespace Android.Content
{
	[Flags]
	public enum ActivityFlags { GrantReadUriPermission = 1, GrantWriteUriPermission = 2, NewDocument = 0x80000, NewTask = 0x10000000 }

	public abstract class Context : Java.Lang.Object
	{
		protected Context () { }
		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>Where this device keeps its storage.</summary>
		internal static string StorageRoot => Path.Combine (System.Environment.GetFolderPath (System.Environment.SpecialFolder.LocalApplicationData), "AndroidHost");

		public virtual Context ApplicationContext => Android.App.Application.Context;
		public virtual ContentResolver ContentResolver => ContentResolver.Default;
		public virtual PM.PackageManager PackageManager => PM.PackageManager.Default;
		public virtual Res.Resources Resources => Res.Resources.Default;

		public virtual Java.IO.File GetExternalFilesDir (string type)
		{
			var dir = Path.Combine (StorageRoot, "files", type ?? "");
			Directory.CreateDirectory (dir);
			return new Java.IO.File (dir);
		}

		/// <summary>No other app runs here: the activity that would open is printed.</summary>
		public virtual void StartActivity (Intent intent) => Console.WriteLine ("[android] open " + intent);

		/// <summary>
		/// This stub drops the broadcast, so a media-scanner request never runs. Android delivers
		/// the intent to every matching receiver.
		/// </summary>
		public virtual void SendBroadcast (Intent intent) { }
	}

	public class ContextWrapper : Context
	{
		public ContextWrapper () { }
		protected ContextWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class ContentValues : Java.Lang.Object
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();
		public ContentValues () { }
		public ContentValues (int size) { }
		public void Put (string key, string value) => values [key] = value;
		public void Put (string key, int value) => values [key] = value;
		public void Put (string key, long value) => values [key] = value;
		internal object Get (string key) => values.TryGetValue (key, out var v) ? v : null;
	}

	/// <summary>The media store: an inserted row is a new file under the storage's media folder.</summary>
	public abstract class ContentResolver : Java.Lang.Object
	{
		internal static readonly ContentResolver Default = new LocalContentResolver ();
		sealed class LocalContentResolver : ContentResolver { }

		public Android.Net.Uri Insert (Android.Net.Uri url, ContentValues values)
		{
			var dir = Path.Combine (Context.StorageRoot, "media");
			Directory.CreateDirectory (dir);
			var name = values?.Get (Android.Provider.MediaStore.Images.ImageColumns.Title) as string ?? Guid.NewGuid ().ToString ("N");
			return Android.Net.Uri.FromFile (new Java.IO.File (Path.Combine (dir, name)));
		}

		public Stream OpenInputStream (Android.Net.Uri uri) => File.OpenRead (uri.LocalPath);
	}

	public class Intent : Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionPick = "android.intent.action.PICK";
		public const string ActionMediaScannerScanFile = "android.intent.action.MEDIA_SCANNER_SCAN_FILE";

		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();
		public Intent (string action) { Action = action; }
		public Intent (string action, Android.Net.Uri uri) : this (action) { Data = uri; }

		public string Action { get; }
		public Android.Net.Uri Data { get; private set; }
		public string Type { get; private set; }
		public ActivityFlags Flags { get; private set; }

		public Intent SetDataAndType (Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
		public Intent SetType (string type) { Type = type; return this; }
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public Intent PutExtra (string name, Android.OS.IParcelable value) { extras [name] = value; return this; }
		internal object GetExtra (string name) => extras.TryGetValue (name, out var value) ? value : null;

		public override string ToString () => Action + (Data != null ? " " + Data : "") + (Type != null ? " (" + Type + ")" : "");
	}
}

namespace Android.Content.PM
{
	/// <summary>The host's features: it has none of the optional hardware (no Bluetooth LE).</summary>
	public abstract class PackageManager : Java.Lang.Object
	{
		public const string FeatureBluetoothLe = "android.hardware.bluetooth_le";
		internal static readonly PackageManager Default = new HostPackageManager ();
		sealed class HostPackageManager : PackageManager { }

		public virtual bool HasSystemFeature (string name) => false;
	}
}

namespace Android.Content.Res
{
	/// <summary>The app's resources: an id is looked up in the app's generated Resource class
	/// (Resource.Raw, Resource.Drawable, ...) and read from Resources/&lt;kind&gt;/&lt;name&gt;.* beside the program.</summary>
	public class Resources : Java.Lang.Object
	{
		internal static readonly Resources Default = new Resources ();
		protected Resources () { }

		public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics ();

		public Stream OpenRawResource (int id) => File.OpenRead (Find ("Raw", id));

		internal static string Find (string kind, int id)
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				if (asm.IsDynamic)
					continue;
				Type[] types;
				try { types = asm.GetTypes (); } catch (System.Reflection.ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types) {
					if (t.Name != kind || t.DeclaringType?.Name != "Resource")
						continue;
					var field = t.GetFields ().FirstOrDefault (f => f.IsLiteral && f.FieldType == typeof (int) && (int) f.GetRawConstantValue () == id);
					if (field == null)
						continue;
					var dir = Path.Combine (AppContext.BaseDirectory, "Resources", kind.ToLowerInvariant ());
					var file = Directory.Exists (dir) ? Directory.GetFiles (dir).FirstOrDefault (p =>
						string.Equals (Path.GetFileNameWithoutExtension (p), field.Name, StringComparison.OrdinalIgnoreCase)) : null;
					if (file != null)
						return file;
				}
			}
			throw new Exception ($"Resource ID #0x{id:x} ({kind}) not found");
		}

		public class Exception : System.Exception
		{
			public Exception (string message) : base (message) { }
		}
	}
}

namespace Android.Graphics
{
	public enum PaintFlags { AntiAlias = 1, FilterBitmap = 2 }
	public enum TypefaceStyle { Normal = 0, Bold = 1, Italic = 2, BoldItalic = 3 }

	public struct Color
	{
		public Color (int r, int g, int b, int a) { R = (byte) r; G = (byte) g; B = (byte) b; A = (byte) a; }
		public byte R { get; }
		public byte G { get; }
		public byte B { get; }
		public byte A { get; }
		public static Color Black => new Color (0, 0, 0, 255);
	}

	public class Typeface : Java.Lang.Object { protected Typeface () { } }

	/// <summary>An image as its encoded bytes (PNG or JPEG) and its size read from their header.
	/// There is no pixel engine: compressing writes the bytes back, and drawing leaves them as they are.</summary>
	public sealed class Bitmap : Java.Lang.Object
	{
		internal readonly byte[] Data;
		internal Bitmap (byte[] data, int width, int height) { Data = data; Width = width; Height = height; }

		public int Width { get; }
		public int Height { get; }

		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
		{
			bool turned = m != null && Math.Abs (m.Rotation % 180) == 90;
			// This stub ignores x and y and keeps the whole source image. Android returns only the
			// given region, transformed by the matrix.
			return new Bitmap (source.Data, turned ? height : width, turned ? width : height);
		}

		public Bitmap Copy (Config config, bool isMutable) => new Bitmap (Data, Width, Height);

		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			// This stub ignores format and quality and writes the original bytes, which may be PNG
			// even when JPEG is asked for. Android re-encodes the image.
			stream.Write (Data, 0, Data.Length);
			return true;
		}

		public Task<bool> CompressAsync (CompressFormat format, int quality, Stream stream) => Task.FromResult (Compress (format, quality, stream));
		public void Recycle () { }

		public sealed class CompressFormat : Java.Lang.Enum
		{
			CompressFormat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
			public static CompressFormat Jpeg { get; } = new CompressFormat ();
		}

		public sealed class Config : Java.Lang.Enum
		{
			Config () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
			public static Config Argb8888 { get; } = new Config ();
		}
	}

	public class BitmapFactory : Java.Lang.Object
	{
		public class Options : Java.Lang.Object
		{
			public bool InJustDecodeBounds { get; set; }
			public int InSampleSize { get; set; }
			public int OutWidth { get; set; }
			public int OutHeight { get; set; }
		}

		/// <summary>Reads the size from a PNG or JPEG header; null when the bytes are neither
		/// (or when only the bounds were asked for, as on Android).</summary>
		public static Bitmap DecodeByteArray (byte[] data, int offset, int length, Options opts)
		{
			var bytes = new byte[length];
			Array.Copy (data, offset, bytes, 0, length);
			if (!ReadSize (bytes, out int w, out int h))
				return null;
			// This stub divides by the sample size as given. Android rounds it down to a power of
			// two.
			int sample = Math.Max (1, opts?.InSampleSize ?? 1);
			if (opts != null) {
				opts.OutWidth = w / sample;
				opts.OutHeight = h / sample;
				if (opts.InJustDecodeBounds)
					return null;
			}
			return new Bitmap (bytes, w / sample, h / sample);
		}

		public static Bitmap DecodeFile (string pathName) => DecodeFileCore (pathName, null);
		public static Task<Bitmap> DecodeFileAsync (string pathName, Options opts) => Task.FromResult (DecodeFileCore (pathName, opts));
		public static Bitmap DecodeResource (Android.Content.Res.Resources res, int id) => DecodeResource (res, id, null);
		public static Bitmap DecodeResource (Android.Content.Res.Resources res, int id, Options opts) =>
			DecodeFileCore (Android.Content.Res.Resources.Find ("Drawable", id), opts);

		static Bitmap DecodeFileCore (string pathName, Options opts)
		{
			if (!File.Exists (pathName))
				return null;
			var bytes = File.ReadAllBytes (pathName);
			return DecodeByteArray (bytes, 0, bytes.Length, opts);
		}

		static bool ReadSize (byte[] b, out int w, out int h)
		{
			w = h = 0;
			if (b.Length >= 24 && b [0] == 0x89 && b [1] == 'P' && b [2] == 'N' && b [3] == 'G') {
				w = b [16] << 24 | b [17] << 16 | b [18] << 8 | b [19];
				h = b [20] << 24 | b [21] << 16 | b [22] << 8 | b [23];
				return true;
			}
			if (b.Length < 4 || b [0] != 0xFF || b [1] != 0xD8)
				return false;
			for (int i = 2; i + 9 < b.Length;) {
				if (b [i] != 0xFF) { i++; continue; }
				byte marker = b [i + 1];
				int len = b [i + 2] << 8 | b [i + 3];
				if (marker >= 0xC0 && marker <= 0xCF && marker != 0xC4 && marker != 0xC8 && marker != 0xCC) {
					h = b [i + 5] << 8 | b [i + 6];
					w = b [i + 7] << 8 | b [i + 8];
					return true;
				}
				i += 2 + len;
			}
			return false;
		}
	}

	public class Rect : Java.Lang.Object { }

	public class RectF : Java.Lang.Object
	{
		public RectF () { }
		public RectF (float left, float top, float right, float bottom) { Left = left; Top = top; Right = right; Bottom = bottom; }
		public float Left { get; set; }
		public float Top { get; set; }
		public float Right { get; set; }
		public float Bottom { get; set; }
		public float Width () => Right - Left;
		public float Height () => Bottom - Top;
	}

	public class PointF : Java.Lang.Object
	{
		public PointF (float x, float y) { X = x; Y = y; }
		public float X { get; set; }
		public float Y { get; set; }
	}

	/// <summary>Keeps the translation, scale and rotation it is given (points are not mapped).</summary>
	public class Matrix : Java.Lang.Object
	{
		internal float Rotation, ScaleX = 1, ScaleY = 1, TranslateX, TranslateY;
		public void Reset () { Rotation = 0; ScaleX = ScaleY = 1; TranslateX = TranslateY = 0; }
		public void SetScale (float sx, float sy) { Reset (); ScaleX = sx; ScaleY = sy; }
		public void SetTranslate (float dx, float dy) { Reset (); TranslateX = dx; TranslateY = dy; }
		public bool PreScale (float sx, float sy) { ScaleX *= sx; ScaleY *= sy; return true; }
		public bool PostRotate (float degrees) { Rotation += degrees; return true; }
	}

	/// <summary>The points of a path; bounds are computed from them (the matrix's scale and translation apply).</summary>
	public class Path : Java.Lang.Object
	{
		readonly List<PointF> points = new List<PointF> ();
		public void MoveTo (float x, float y) => points.Add (new PointF (x, y));
		public void LineTo (float x, float y) => points.Add (new PointF (x, y));

		public void Transform (Matrix matrix)
		{
			foreach (var p in points) {
				// Rotation is ignored here. Android maps points through the whole matrix, rotation
				// included.
				p.X = p.X * matrix.ScaleX + matrix.TranslateX;
				p.Y = p.Y * matrix.ScaleY + matrix.TranslateY;
			}
		}

		public void ComputeBounds (RectF bounds, bool exact)
		{
			bool any = points.Count > 0;
			bounds.Left = any ? points.Min (p => p.X) : 0;
			bounds.Top = any ? points.Min (p => p.Y) : 0;
			bounds.Right = any ? points.Max (p => p.X) : 0;
			bounds.Bottom = any ? points.Max (p => p.Y) : 0;
		}
	}

	public class Paint : Java.Lang.Object
	{
		public Paint () { }
		public Paint (PaintFlags flags) { AntiAlias = flags.HasFlag (PaintFlags.AntiAlias); }
		public Color Color { get; set; } = Color.Black;
		public Align TextAlign { get; set; }
		public Cap StrokeCap { get; set; }
		public bool AntiAlias { get; set; }
		public float StrokeWidth { get; set; }
		public float TextSize { get; set; } = 12;
		public Style PaintStyle { get; private set; }
		public void SetStyle (Style style) => PaintStyle = style;
		public float MeasureText (string text)
		{
			using (var paint = ToSKPaint ())
				return paint.MeasureText (text);
		}

		internal SKPaint ToSKPaint () => new SKPaint {
			Color = new SKColor (Color.R, Color.G, Color.B, Color.A),
			TextSize = TextSize,
			TextAlign = TextAlign == Align.Center ? SKTextAlign.Center : SKTextAlign.Left,
			IsAntialias = AntiAlias,
			StrokeWidth = StrokeWidth,
			StrokeCap = StrokeCap == Cap.Round ? SKStrokeCap.Round : SKStrokeCap.Butt,
			Style = PaintStyle == Style.Stroke ? SKPaintStyle.Stroke : PaintStyle == Style.FillAndStroke ? SKPaintStyle.StrokeAndFill : SKPaintStyle.Fill,
		};

		public sealed class Align : Java.Lang.Enum
		{
			Align () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
			public static Align Center { get; } = new Align ();
		}

		public sealed class Cap : Java.Lang.Enum
		{
			Cap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
			public static Cap Round { get; } = new Cap ();
		}

		public sealed class Style : Java.Lang.Enum
		{
			Style () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
			public static Style Stroke { get; } = new Style ();
			public static Style FillAndStroke { get; } = new Style ();
		}
	}

	/// <summary>A view's canvas draws through SkiaSharp onto the frame the host gives it. A bitmap has no pixels
	/// here: drawing on a canvas made for one leaves the bitmap as it is.</summary>
	public class Canvas : Java.Lang.Object
	{
		readonly SKCanvas frame;
		public Canvas (Bitmap bitmap) { Height = bitmap.Height; }
		/// <summary>The host's canvas for a view's frame.</summary>
		public Canvas (SKCanvas frame, int height) { this.frame = frame; Height = height; }
		public int Height { get; }

		static SKRect Rect (RectF r) => new SKRect (r.Left, r.Top, r.Right, r.Bottom);

		void Draw (Paint paint, Action<SKPaint> draw)
		{
			if (frame == null)
				return;
			using (var p = paint?.ToSKPaint ())
				draw (p);
		}

		public void DrawBitmap (Bitmap bitmap, Rect src, RectF dst, Paint paint) => Draw (paint, p => {
			// The src rectangle is ignored, so the whole image is drawn. Android draws only that
			// part of the bitmap.
			using (var image = SKImage.FromEncodedData (bitmap.Data))
				frame.DrawImage (image, Rect (dst), p);
		});
		public void DrawLines (float[] pts, Paint paint) => Draw (paint, p =>
			frame.DrawPoints (SKPointMode.Lines, Enumerable.Range (0, pts.Length / 2).Select (i => new SKPoint (pts [2 * i], pts [2 * i + 1])).ToArray (), p));
		/// <summary>
		/// This stub draws nothing for a path. Android strokes or fills it with the paint.
		/// </summary>
		public void DrawPath (Path path, Paint paint) { }
		public void DrawRect (RectF rect, Paint paint) => Draw (paint, p => frame.DrawRect (Rect (rect), p));
		public void DrawRoundRect (RectF rect, float rx, float ry, Paint paint) => Draw (paint, p => frame.DrawRoundRect (Rect (rect), rx, ry, p));
		public void DrawText (string text, float x, float y, Paint paint) => Draw (paint, p => frame.DrawText (text, x, y, p));
	}
}

namespace Android.Hardware.Usb
{
	public class UsbDevice : Java.Lang.Object
	{
		protected UsbDevice (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Media
{
	public enum Orientation { Undefined = 0, Normal = 1, FlipHorizontal = 2, Rotate180 = 3, FlipVertical = 4, Transpose = 5, Rotate90 = 6, Transverse = 7, Rotate270 = 8 }

	public class AudioTrack : Java.Lang.Object
	{
		protected AudioTrack (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	/// <summary>Reads no EXIF tags: every attribute gives the caller's default.</summary>
	public class ExifInterface : Java.Lang.Object
	{
		public const string TagOrientation = "Orientation";
		public ExifInterface (string filename) { }
		public int GetAttributeInt (string tag, int defaultValue) => defaultValue;
	}
}

namespace Android.Net
{
	public abstract class Uri : Java.Lang.Object, Android.OS.IParcelable
	{
		sealed class StringUri : Uri
		{
			readonly string text;
			public StringUri (string text) { this.text = text; }
			public override string ToString () => text;
		}

		public static Uri Parse (string uriString) => new StringUri (uriString);
		public static Uri FromFile (Java.IO.File file) => new StringUri ("file://" + file.AbsolutePath);

		public int DescribeContents () => 0;
		public void WriteToParcel (Android.OS.Parcel dest, Android.OS.ParcelableWriteFlags flags) { }
		internal string LocalPath => ToString ().StartsWith ("file://") ? ToString ().Substring (7) : ToString ();
	}
}

namespace Android.OS
{
	public enum BuildVersionCodes { Q = 29, R = 30, S = 31, SV2 = 32, Tiramisu = 33 }
	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	public interface IParcelable : IJavaObject
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	public interface IParcelableCreator : IJavaObject { }

	public sealed class Parcel : Java.Lang.Object
	{
		internal Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class Bundle : Java.Lang.Object { }

	public class Build : Java.Lang.Object
	{
		public class VERSION : Java.Lang.Object
		{
			/// <summary>
			/// This stub always reports API level 33. Android reports the level of the device it
			/// runs on.
			/// </summary>
			public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
		}
	}

	public class Environment : Java.Lang.Object
	{
		public static string DirectoryDocuments => "Documents";
		public static string DirectoryDownloads => "Download";
		public static string DirectoryPictures => "Pictures";

		public static Java.IO.File GetExternalStoragePublicDirectory (string type)
		{
			var dir = System.IO.Path.Combine (Android.Content.Context.StorageRoot, "storage", type);
			Directory.CreateDirectory (dir);
			return new Java.IO.File (dir);
		}
	}

	/// <summary>Runs posted work after its delay on the thread pool.</summary>
	public class Handler : Java.Lang.Object
	{
		System.Threading.CancellationTokenSource pending = new System.Threading.CancellationTokenSource ();

		public bool PostDelayed (Action action, long delayMillis)
		{
			// The action runs on a thread-pool thread. Android runs it on the handler's looper
			// thread.
			Task.Delay (TimeSpan.FromMilliseconds (delayMillis), pending.Token).ContinueWith (_ => action (), TaskContinuationOptions.OnlyOnRanToCompletion);
			return true;
		}

		// A null token removes every pending post.
		public void RemoveCallbacksAndMessages (Java.Lang.Object token)
		{
			// This stub cancels every pending post whatever the token. On Android a non-null token
			// removes only the posts made with that token.
			pending.Cancel ();
			pending = new System.Threading.CancellationTokenSource ();
		}
	}
}

namespace Android.Provider
{
	public sealed class MediaStore : Java.Lang.Object
	{
		public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
		public const string ExtraOutput = "output";

		public sealed class Images : Java.Lang.Object
		{
			public class ImageColumns
			{
				public const string Data = "_data";
				public const string BucketDisplayName = "bucket_display_name";
				public const string BucketId = "bucket_id";
				public const string DateAdded = "date_added";
				public const string DateTaken = "datetaken";
				public const string Description = "description";
				public const string MimeType = "mime_type";
				public const string Title = "title";
			}

			public sealed class Media : Java.Lang.Object
			{
				public static Android.Net.Uri ExternalContentUri { get; } = Android.Net.Uri.Parse ("content://media/external/images/media");
			}
		}
	}
}

namespace Android.Text
{
	[Flags]
	public enum InputTypes { ClassText = 1, ClassNumber = 2, NumberFlagSigned = 0x1000, NumberFlagDecimal = 0x2000 }
}

namespace Android.Util
{
	public class DisplayMetrics : Java.Lang.Object { }
}

namespace Android.Views
{
	public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3 }

	public class ContextThemeWrapper : Android.Content.ContextWrapper
	{
		public ContextThemeWrapper () { }
		protected ContextThemeWrapper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	public sealed class MotionEvent : Java.Lang.Object
	{
		readonly float x, y;
		public MotionEvent (MotionEventActions action, float x, float y) { Action = action; this.x = x; this.y = y; }
		public MotionEventActions Action { get; }
		public float GetX () => x;
		public float GetY () => y;
	}

	public class View : Java.Lang.Object
	{
		public View (Android.Content.Context context) { Context = context; }
		public Android.Content.Context Context { get; }
		public Android.Content.Res.Resources Resources => Context?.Resources;
		public bool Enabled { get; set; } = true;
		public bool Focusable { get; set; }
		public bool LongClickable { get; set; }
		public bool WillNotDraw { get; private set; }
		public void SetWillNotDraw (bool willNotDraw) => WillNotDraw = willNotDraw;
		/// <summary>Asks for a new frame: the host draws the view again when it next shows it.</summary>
		public void Invalidate () => IsDirty = true;
		public bool IsDirty { get; private set; }
		public void Draw (Android.Graphics.Canvas canvas)
		{
			IsDirty = false;
			OnDraw (canvas);
		}
		protected virtual void OnAttachedToWindow () { }
		protected virtual void OnDraw (Android.Graphics.Canvas canvas) { }
		public virtual bool OnTouchEvent (MotionEvent e) => false;
	}

	public class ViewGroup : View
	{
		/// <summary>As on Android, a view group does not draw itself until SetWillNotDraw(false).</summary>
		public ViewGroup (Android.Content.Context context) : base (context) { SetWillNotDraw (true); }
	}
}

namespace Android.Widget
{
	public enum AutoSizeTextType { None = 0, Uniform = 1 }

	public class TextView : Android.Views.View
	{
		public TextView (Android.Content.Context context) : base (context) { }
		public string Text { get; set; }
		public Android.Text.InputTypes InputType { get; set; }
		public float TextSize { get; set; }
		public Android.Graphics.Color TextColor { get; private set; }
		public bool TextIsSelectable { get; private set; }
		public bool SelectAllOnFocus { get; private set; }
		public void SetTextColor (Android.Graphics.Color color) => TextColor = color;
		public void SetTextIsSelectable (bool selectable) => TextIsSelectable = selectable;
		public void SetSelectAllOnFocus (bool selectAllOnFocus) => SelectAllOnFocus = selectAllOnFocus;
		public void SetTypeface (Android.Graphics.Typeface tf, Android.Graphics.TypefaceStyle style) { }
		public void SetAutoSizeTextTypeWithDefaults (AutoSizeTextType autoSizeTextType) { }
	}

	public class EditText : TextView
	{
		public EditText (Android.Content.Context context) : base (context) { }
		public void SelectAll () { }
	}

	public class ImageView : Android.Views.View
	{
		public ImageView (Android.Content.Context context) : base (context) { }
		public Android.Graphics.Bitmap Bitmap { get; private set; }
		public void SetImageBitmap (Android.Graphics.Bitmap bm) => Bitmap = bm;
	}
}
