// Stand-in for the rest of the Android framework that the app calls: activities and their
// lifecycle, intents, the clipboard, toasts, the web view, app widgets and files. Plain objects
// that hold their state; nothing is rendered.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
	}

	public enum PendingIntentFlags { UpdateCurrent = 0x08000000 }

	/// <summary>An intent to be sent later, here always a broadcast back to a receiver.</summary>
	public sealed class PendingIntent : Java.Lang.Object
	{
		PendingIntent (Context context, Intent intent) { Context = context; Intent = intent; }
		public Context Context { get; }
		public Intent Intent { get; }
		/// <summary>
		/// The request code and flags are ignored and each call makes a new object, unlike Android,
		/// which returns the matching existing PendingIntent and, with UpdateCurrent, replaces its
		/// extras.
		/// </summary>
		public static PendingIntent GetBroadcast (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (context, intent);
		public void Send () => Context.SendBroadcast (Intent);
	}
}

namespace Android.Content
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class BroadcastReceiverAttribute : Attribute { public string Label { get; set; } }

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string[] actions) => Actions = actions;
		public string[] Actions { get; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class MetaDataAttribute : Attribute
	{
		public MetaDataAttribute (string name) => Name = name;
		public string Name { get; }
		public string Resource { get; set; }
	}

	[Flags]
	public enum ActivityFlags { NewTask = 0x10000000, GrantReadUriPermission = 1 }

	public sealed class ComponentName : Java.Lang.Object
	{
		public ComponentName (Context context, string className) { PackageName = context.PackageName; ClassName = className; }
		public string PackageName { get; }
		public string ClassName { get; }
	}

	public class Intent : Java.Lang.Object
	{
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ExtraStream = "android.intent.extra.STREAM";
		public Intent () { }
		public Intent (string action) => Action = action;
		public Intent (Context context, Type type) => Component = type;
		public string Action { get; set; }
		public Type Component { get; }
		public Android.Net.Uri Data { get; private set; }
		public string Package { get; private set; }
		public string Type { get; private set; }
		public ActivityFlags Flags { get; private set; }
		public Android.OS.Bundle Extras { get; private set; }
		Android.OS.Bundle Bundle => Extras ?? (Extras = new Android.OS.Bundle ());
		public Intent PutExtra (string name, bool value) { Bundle.Put (name, value); return this; }
		public Intent PutExtra (string name, string value) { Bundle.Put (name, value); return this; }
		public Intent PutExtra (string name, int[] value) { Bundle.Put (name, value); return this; }
		public Intent PutExtra (string name, Java.Lang.Object value) { Bundle.Put (name, value); return this; }
		public bool GetBooleanExtra (string name, bool defaultValue) => Extras?.Get (name) is bool b ? b : defaultValue;
		public Intent SetData (Android.Net.Uri data) { Data = data; return this; }
		public Intent SetPackage (string package) { Package = package; return this; }
		public Intent SetType (string type) { Type = type; return this; }
		public Intent SetAction (string action) { Action = action; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		public static Intent CreateChooser (Intent target, string title) => new Intent (ActionChooser).PutExtra ("android.intent.extra.INTENT", target).PutExtra ("android.intent.extra.TITLE", title);
		public override string ToString () => $"Intent {{ act={Action} dat={Data} pkg={Package} typ={Type} cmp={Component?.Name} extras={Extras} }}";
	}

	public class BroadcastReceiver : Java.Lang.Object
	{
		public virtual void OnReceive (Context context, Intent intent) { }
	}

	public sealed class ClipData : Java.Lang.Object
	{
		readonly Item item;
		ClipData (string label, string text) { Label = label; item = new Item (text); }
		public string Label { get; }
		public static ClipData NewPlainText (string label, string text) => new ClipData (label, text);
		/// <summary>
		/// An index other than 0 throws .NET's IndexOutOfRangeException, where Android throws
		/// Java's IndexOutOfBoundsException.
		/// </summary>
		public Item GetItemAt (int index) => index == 0 ? item : throw new IndexOutOfRangeException ();
		public sealed class Item : Java.Lang.Object
		{
			public Item (string text) => Text = text;
			public string Text { get; }
		}
	}

	public sealed class ClipboardManager : Java.Lang.Object
	{
		public ClipData PrimaryClip { get; set; }
	}

	public sealed class ContentResolver : Java.Lang.Object { }
}

namespace Android.Content.PM
{
	public sealed class PackageManager : Java.Lang.Object
	{
		/// <summary>The launcher intent of an app installed on this host (only the system's own apps are), or null.</summary>
		public Intent GetLaunchIntentForPackage (string packageName) =>
			Android.App.Application.Host.Installed.Contains (packageName) ? new Intent (Intent.ActionMain).SetPackage (packageName) : null;
	}
}

namespace Android.Util
{
	public enum ComplexUnitType { Px = 0, Dip = 1 }
	public sealed class DisplayMetrics : Java.Lang.Object
	{
		/// <summary>
		/// Fixed values stand for the screen, density 1 and 720 by 1280 pixels, where the metrics
		/// from Android's Resources hold the device's own values.
		/// </summary>
		public float Density { get; set; } = 1;
		public int WidthPixels { get; set; } = 720;
		public int HeightPixels { get; set; } = 1280;
	}
	public static class TypedValue
	{
		public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics) => unit == ComplexUnitType.Dip ? value * metrics.Density : value;
	}
}

namespace Android.Net
{
	public sealed class Uri : Java.Lang.Object
	{
		readonly string text;
		Uri (string text) => this.text = text;
		public static Uri Parse (string text) => new Uri (text);
		public static Uri FromFile (Java.IO.File file) => new Uri ("file://" + file.AbsolutePath);
		public override string ToString () => text;
	}
}

namespace Android.Net.Http
{
	public sealed class SslError : Java.Lang.Object { }
}

namespace Java.IO
{
	public class File : Java.Lang.Object
	{
		public File (string path) => AbsolutePath = path;
		public string AbsolutePath { get; }
	}
}

namespace Java.Lang
{
	public sealed class Class : Object
	{
		Class (Type type) => Name = type.FullName.ToLowerInvariant ();
		public static Class FromType (Type type) => new Class (type);
		public string Name { get; }
	}
}

namespace Android.Graphics.Drawables
{
	public class Drawable : Java.Lang.Object
	{
		public Drawable (int resourceId) => ResourceId = resourceId;
		public int ResourceId { get; }
	}
}

namespace Android.Widget
{
	public enum ToastLength { Short = 0, Long = 1 }

	public sealed class Toast : Java.Lang.Object
	{
		Toast (string text) => Text = text;
		public string Text { get; }
		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);
		public void Show () => Android.App.Application.Host.Toasts.Add (Text);
	}

	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView { public Button (Context context) : base (context) { } }
	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView { public EditText (Context context) : base (context) { } }
	[Register ("android/widget/ImageButton", DoNotGenerateAcw = true)]
	public class ImageButton : ImageView { public ImageButton (Context context) : base (context) { } }
	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : Android.Views.ViewGroup { public LinearLayout (Context context) : base (context) { } }
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : Android.Views.ViewGroup { public RelativeLayout (Context context) : base (context) { } }

	/// <summary>The views of a widget as a list of what is set on them.</summary>
	public sealed class RemoteViews : Java.Lang.Object
	{
		public RemoteViews (string packageName, int layoutId) { PackageName = packageName; LayoutId = layoutId; }
		public string PackageName { get; }
		public int LayoutId { get; }
		public Dictionary<int, string> Texts { get; } = new Dictionary<int, string> ();
		public Dictionary<int, Android.App.PendingIntent> Clicks { get; } = new Dictionary<int, Android.App.PendingIntent> ();
		public void SetTextViewText (int viewId, string text) => Texts [viewId] = text;
		public void SetOnClickPendingIntent (int viewId, Android.App.PendingIntent pendingIntent) => Clicks [viewId] = pendingIntent;
	}
}

namespace Android.Appwidget
{
	public class AppWidgetProvider : BroadcastReceiver
	{
		public virtual void OnUpdate (Context context, AppWidgetManager appWidgetManager, int[] appWidgetIds) { }

		public override void OnReceive (Context context, Intent intent)
		{
			// Only the update action reaches a callback here, while Android's provider also routes
			// the deleted, enabled, disabled and options-changed broadcasts to their own methods.
			if (intent.Action == AppWidgetManager.ActionAppwidgetUpdate)
				OnUpdate (context, AppWidgetManager.GetInstance (context), intent.Extras?.Get (AppWidgetManager.ExtraAppwidgetIds) as int[] ?? new int [0]);
		}
	}

	public sealed class AppWidgetManager : Java.Lang.Object
	{
		public const string ActionAppwidgetUpdate = "android.appwidget.action.APPWIDGET_UPDATE";
		public const string ExtraAppwidgetIds = "appWidgetIds";
		public static AppWidgetManager GetInstance (Context context) => Android.App.Application.Host.Widgets;
		public Dictionary<string, Android.Widget.RemoteViews> Widgets { get; } = new Dictionary<string, Android.Widget.RemoteViews> ();
		public void UpdateAppWidget (ComponentName provider, Android.Widget.RemoteViews views) => Widgets [provider.ClassName] = views;
	}
}
