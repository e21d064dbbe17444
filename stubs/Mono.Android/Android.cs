// Stand-in for the Android framework classes of Mono.Android (no rendering): contexts, views and
// widgets as plain objects that hold their state.
using System;
using System.Collections.Generic;
using Android.Runtime;
using System.Linq;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		public const string ClipboardService = "clipboard";
		public const string DownloadService = "download";
		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string PackageName => Android.App.Application.Host.PackageName;
		public Android.Content.Res.Resources Resources { get; } = new Android.Content.Res.Resources ();
		public Android.Content.PM.PackageManager PackageManager { get; } = new Android.Content.PM.PackageManager ();
		public Java.Lang.Object GetSystemService (string name) => name == ClipboardService ? Android.App.Application.Host.Clipboard : name == DownloadService ? new Android.App.DownloadManager () : null;
		public virtual void StartActivity (Intent intent) => Android.App.Application.Host.StartActivity (intent);
		public void SendBroadcast (Intent intent) => Android.App.Application.Host.SendBroadcast (this, intent);
	}

	/// <summary>The app's SharedPreferences: a map kept in a file in the app's data folder.</summary>
	public interface ISharedPreferences : IJavaObject
	{
		string GetString (string key, string defValue);
		int GetInt (string key, int defValue);
		bool GetBoolean (string key, bool defValue);
		ISharedPreferencesEditor Edit ();
	}

	public interface ISharedPreferencesEditor : IJavaObject
	{
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		void Apply ();
		bool Commit ();
	}
}

namespace Android.Content.Res
{
	public class Resources : Java.Lang.Object
	{
		public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics ();
		/// <summary>A dimension's value in pixels, read from the app's values/dimens.xml.</summary>
		public float GetDimension (int id) => Android.App.Application.Host.App.Dimension (id, DisplayMetrics);
	}
}

namespace Android.OS
{
	public sealed class Bundle : Java.Lang.Object
	{
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();
		internal void Put (string key, object value) => values [key] = value;
		public object Get (string key) => values.TryGetValue (key, out var v) ? v : null;
		public string GetString (string key) => Get (key) as string;
		public override string ToString () => "{" + string.Join (", ", values.Select (kv => kv.Key + "=" + kv.Value)) + "}";
	}

	public static class Environment
	{
		public static Java.IO.File ExternalStorageDirectory => new Java.IO.File (Android.App.Application.Host.ExternalStorage);
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	public interface IAttributeSet : IJavaObject { }
}

namespace Android.Graphics
{
	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object
	{
		public override string ToString () => "Typeface.Default";
		public static Typeface Default { get; } = new Typeface ();
	}
}

namespace Android.Graphics
{
	/// <summary>A bitmap that keeps its size; drawing is a renderer's work, so its pixels stay blank.</summary>
	public sealed class Bitmap : Java.Lang.Object
	{
		public enum Config { Argb8888 }
		public enum CompressFormat { Png, Jpeg }
		Bitmap (int width, int height) { Width = width; Height = height; }
		public int Width { get; }
		public int Height { get; }
		/// <summary>
		/// Any size is accepted here, even zero or less, where Android's createBitmap throws
		/// IllegalArgumentException for a width or height that is not positive.
		/// </summary>
		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height);
		static uint Crc (IEnumerable<byte> bytes)
		{
			uint c = 0xFFFFFFFF;
			foreach (var b in bytes) {
				c ^= b;
				for (int k = 0; k < 8; k++)
					c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
			}
			return ~c;
		}
		/// <summary>Writes the bitmap as a PNG file: an 8-bit grey image of its size.</summary>
		public bool Compress (CompressFormat format, int quality, System.IO.Stream stream)
		{
			// Format and quality are ignored here: a Jpeg request still gets PNG bytes and every
			// pixel is written as zero, unlike Android, which encodes in the format and quality
			// asked for and writes the bitmap's own pixels.
			var png = new System.IO.MemoryStream ();
			void Chunk (string type, byte[] data)
			{
				var head = System.Text.Encoding.ASCII.GetBytes (type);
				var len = BitConverter.GetBytes (data.Length); Array.Reverse (len);
				png.Write (len); png.Write (head); png.Write (data);
				var crc = BitConverter.GetBytes (Crc (head.Concat (data))); Array.Reverse (crc);
				png.Write (crc);
			}
			png.Write (new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
			var ihdr = new byte [13];
			int w = Math.Max (Width, 1), h = Math.Max (Height, 1);
			ihdr [0] = (byte) (w >> 24); ihdr [1] = (byte) (w >> 16); ihdr [2] = (byte) (w >> 8); ihdr [3] = (byte) w;
			ihdr [4] = (byte) (h >> 24); ihdr [5] = (byte) (h >> 16); ihdr [6] = (byte) (h >> 8); ihdr [7] = (byte) h;
			ihdr [8] = 8;
			Chunk ("IHDR", ihdr);
			var raw = new byte [(w + 1) * h];
			var z = new System.IO.MemoryStream ();
			using (var zs = new System.IO.Compression.ZLibStream (z, System.IO.Compression.CompressionLevel.Optimal, true))
				zs.Write (raw);
			Chunk ("IDAT", z.ToArray ());
			Chunk ("IEND", new byte [0]);
			png.WriteTo (stream);
			return true;
		}
	}

	public sealed class Canvas : Java.Lang.Object
	{
		public Canvas (Bitmap bitmap) => Bitmap = bitmap;
		public Bitmap Bitmap { get; }
	}
}

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }

	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		Android.Content.Context context;
		public View (Android.Content.Context context)
		{
			this.context = context;
			Theme = (context as Android.App.Activity)?.Theme ?? 0;
		}
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Android.Content.Context Context => context;
		public int Id { get; set; } = -1;
		/// <summary>The activity's theme when the view was made: as on Android, a later SetTheme leaves it be.</summary>
		public int Theme { get; }
		/// <summary>Nothing is laid out: every view fills the screen.</summary>
		public int Width => Context.Resources.DisplayMetrics.WidthPixels;
		public int Height => Context.Resources.DisplayMetrics.HeightPixels;
		/// <summary>
		/// The body is empty, so the canvas's bitmap is left as it was, unlike Android, which draws
		/// the view onto it.
		/// </summary>
		public void Draw (Android.Graphics.Canvas canvas) { }
		public bool Focusable { get; set; }
		public float Rotation { get; set; }
		public float TranslationY { get; set; }
		public int BackgroundResource { get; private set; }
		public void SetBackgroundResource (int resid) => BackgroundResource = resid;
		public ViewPropertyAnimator Animate () => new ViewPropertyAnimator (this);
		public virtual ViewStates Visibility { get; set; }
		public event EventHandler Click;
		public event EventHandler<LongClickEventArgs> LongClick;
		public bool PerformClick ()
		{
			Click?.Invoke (this, EventArgs.Empty);
			return Click != null;
		}
		public bool PerformLongClick ()
		{
			var e = new LongClickEventArgs (true);
			LongClick?.Invoke (this, e);
			return LongClick != null && e.Handled;
		}
		public class LongClickEventArgs : EventArgs
		{
			public LongClickEventArgs (bool handled) => Handled = handled;
			public bool Handled { get; set; }
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public class ViewGroup : View
	{
		public ViewGroup (Android.Content.Context context) : base (context) { }
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public List<View> Children { get; } = new List<View> ();
		/// <summary>
		/// A child is added even when it already has a parent, unlike Android, which throws
		/// IllegalStateException in that case.
		/// </summary>
		public void AddView (View child) => Children.Add (child);
	}

	public enum Keycode { Back = 4 }

	public sealed class KeyEvent : Java.Lang.Object
	{
		/// <summary>
		/// The action argument is dropped, unlike Android's KeyEvent, which keeps it, so a key down
		/// and a key up look alike here.
		/// </summary>
		public KeyEvent (int action, Keycode code) => KeyCode = code;
		public Keycode KeyCode { get; }
	}

	public sealed class Window : Java.Lang.Object { }

	/// <summary>Animations are a renderer's work: the animator only records the final values.</summary>
	public sealed class ViewPropertyAnimator : Java.Lang.Object
	{
		readonly View view;
		internal ViewPropertyAnimator (View view) => this.view = view;
		public ViewPropertyAnimator Rotation (float value) { view.Rotation = value; return this; }
		public ViewPropertyAnimator TranslationY (float value) { view.TranslationY = value; return this; }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : Android.Views.ViewGroup
	{
		public FrameLayout (Android.Content.Context context) : base (context) { }
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View
	{
		public TextView (Android.Content.Context context) : base (context) { }
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Text { get; set; }
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : Android.Views.View
	{
		public ImageView (Android.Content.Context context) : base (context) { }
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
