// Stand-in for the Android host's process: the app's activities and their lifecycle, started
// intents, dialogs, toasts, preferences in the app's data folder, and the web view, whose pages are
// fetched for real over HTTP from loopback addresses or through the host's proxy setting.
using System;
using Android.Runtime;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.App
{
	public class Application : Context
	{
		public static Context Context => Host.Current ?? (Context) Host.AppContext;
		/// <summary>The running host; a new one is a fresh boot of the phone.</summary>
		public static HostState Host { get; set; } = new HostState ();
	}

	/// <summary>What the host holds: the activity stack and everything the app has handed to the system.</summary>
	public sealed class HostState
	{
		public string PackageName { get; set; } = "com.quasarix.daneshjoogram";
		public string DataDir { get; set; } = Path.Combine (Path.GetTempPath (), "golestan-host");
		public string ExternalStorage => Path.Combine (DataDir, "sdcard");
		/// <summary>The phone's proxy setting ("host:port"): every non-loopback address goes through it.</summary>
		public string Proxy { get; set; } = System.Environment.GetEnvironmentVariable ("GOLESTAN_PROXY");
		public DateTime? Clock { get; set; }
		public DateTime Now => Clock ?? DateTime.Now;
		public AppResources App { get; set; }
		public Android.Appwidget.AppWidgetManager Widgets { get; } = new Android.Appwidget.AppWidgetManager ();
		public List<Activity> Activities { get; } = new List<Activity> ();
		public List<Intent> Unhandled { get; } = new List<Intent> ();
		/// <summary>The phone's own apps, and the intents that they were sent.</summary>
		public List<string> Installed { get; } = new List<string> { "com.android.settings" };
		public List<Intent> Sent { get; } = new List<Intent> ();
		public List<AlertDialog> Dialogs { get; } = new List<AlertDialog> ();
		public List<string> Toasts { get; } = new List<string> ();
		public List<Type> Receivers { get; } = new List<Type> ();
		public ClipboardManager Clipboard { get; } = new ClipboardManager ();
		internal readonly Activity AppContext = new Activity ();
		public Activity Current => Activities.LastOrDefault (a => !a.IsFinishing);

		/// <summary>
		/// Starts an app activity, or hands an intent to an installed app; any other intent finds no
		/// app on this phone and throws, as Android does (a chooser just shows that none can share).
		/// </summary>
		public void StartActivity (Intent intent)
		{
			if (intent.Component == null || !typeof (Activity).IsAssignableFrom (intent.Component)) {
				if (Installed.Contains (intent.Package)) {
					Sent.Add (intent);
					return;
				}
				Unhandled.Add (intent);
				if (intent.Action != Intent.ActionChooser)
					throw new ActivityNotFoundException ("No Activity found to handle " + intent);
				return;
			}
			var activity = (Activity) Activator.CreateInstance (intent.Component);
			activity.Intent = intent;
			Current?.Pause ();
			Activities.Add (activity);
			activity.Create ();
		}

		public void SendBroadcast (Context context, Intent intent)
		{
			foreach (var type in Receivers.Where (t => intent.Component == null || intent.Component == t))
				((BroadcastReceiver) Activator.CreateInstance (type)).OnReceive (context, intent);
		}

		/// <summary>
		/// One GET: loopback addresses are fetched as they are; any other address goes to the proxy
		/// setting, which points every other host at this machine, and with none set nothing is sent.
		/// </summary>
		public HttpResponseMessage Fetch (string url, bool trustAnyCertificate = false)
		{
			var uri = new Uri (url);
			if (!uri.IsLoopback) {
				if (string.IsNullOrEmpty (Proxy))
					throw new HttpRequestException ("net::ERR_NAME_NOT_RESOLVED " + uri.Host);
				var proxy = new Uri ("http://" + Proxy);
				uri = new UriBuilder (uri) { Scheme = "http", Host = proxy.Host, Port = proxy.Port }.Uri;
			}
			var handler = new HttpClientHandler { UseProxy = false, AllowAutoRedirect = false };
			if (trustAnyCertificate)
				handler.ServerCertificateCustomValidationCallback = (message, certificate, chain, errors) => true;
			using var client = new HttpClient (handler);
			var response = client.GetAsync (uri).GetAwaiter ().GetResult ();
			if ((int) response.StatusCode / 100 == 3 && response.Headers.Location != null)
				return Fetch (new Uri (new Uri (url), response.Headers.Location).ToString (), trustAnyCertificate);
			response.Content.LoadIntoBufferAsync ().GetAwaiter ().GetResult ();
			return response;
		}

		public ISharedPreferences Preferences => new Preferences (Path.Combine (DataDir, "shared_prefs", PackageName + "_preferences.json"));
	}

	public sealed class ActivityNotFoundException : Exception
	{
		public ActivityNotFoundException (string message) : base (message) { }
	}

	sealed class Preferences : Java.Lang.Object, ISharedPreferences, ISharedPreferencesEditor
	{
		readonly string file;
		readonly Dictionary<string, JsonElement> values;
		public Preferences (string file)
		{
			this.file = file;
			values = File.Exists (file) ? JsonSerializer.Deserialize<Dictionary<string, JsonElement>> (File.ReadAllText (file)) : new Dictionary<string, JsonElement> ();
		}
		public string GetString (string key, string defValue) => values.TryGetValue (key, out var v) ? v.ToString () : defValue;
		public int GetInt (string key, int defValue) => values.TryGetValue (key, out var v) && v.TryGetInt32 (out var i) ? i : values.ContainsKey (key) && int.TryParse (values [key].ToString (), out i) ? i : defValue;
		public bool GetBoolean (string key, bool defValue) => values.TryGetValue (key, out var v) && (v.ValueKind == JsonValueKind.True || v.ValueKind == JsonValueKind.False) ? v.GetBoolean () : values.ContainsKey (key) && bool.TryParse (values [key].ToString (), out var b) ? b : defValue;
		public ISharedPreferencesEditor Edit () => this;
		ISharedPreferencesEditor Put (string key, object value) { values [key] = JsonSerializer.SerializeToElement (value); return this; }
		public ISharedPreferencesEditor PutString (string key, string value) => Put (key, value);
		public ISharedPreferencesEditor PutInt (string key, int value) => Put (key, value);
		public ISharedPreferencesEditor PutBoolean (string key, bool value) => Put (key, value);
		public void Apply () => Commit ();
		public bool Commit ()
		{
			Directory.CreateDirectory (Path.GetDirectoryName (file));
			File.WriteAllText (file, JsonSerializer.Serialize (values));
			return true;
		}
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context
	{
		View content;
		public Intent Intent { get; set; } = new Intent ();
		public bool IsFinishing { get; private set; }
		public int Theme { get; private set; }
		public View ContentView => content;
		public string State { get; private set; }

		internal void Create ()
		{
			OnCreate (null);
			if (!IsFinishing)
				OnResume ();
		}
		internal void Pause () => OnPause ();

		protected virtual void OnCreate (Bundle savedInstanceState) => State = "created";
		protected virtual void OnResume () => State = "resumed";
		protected virtual void OnPause () => State = "paused";
		protected virtual void OnDestroy () => State = "destroyed";

		public void SetContentView (int layoutResID) => content = Application.Host.App.Inflate (this, layoutResID);
		public void SetTheme (int resid) => Theme = resid;
		public void OverridePendingTransition (int enterAnim, int exitAnim) { }

		public T FindViewById<T> (int id) where T : View => (T) Find (content, id);
		static View Find (View view, int id)
		{
			if (view == null || view.Id == id)
				return view;
			return (view as ViewGroup)?.Children.Select (c => Find (c, id)).FirstOrDefault (v => v != null);
		}

		public virtual void OnBackPressed () => Finish ();

		public virtual bool OnKeyDown (Keycode keyCode, KeyEvent e)
		{
			if (keyCode != Keycode.Back)
				return false;
			OnBackPressed ();
			return true;
		}

		public void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			OnPause ();
			OnDestroy ();
			Application.Host.Activities.Remove (this);
			Application.Host.Dialogs.RemoveAll (d => d.Owner == this);
		}

		public void FinishAffinity ()
		{
			foreach (var a in Application.Host.Activities.ToList ())
				a.Finish ();
		}
	}

	/// <summary>A dialog that holds its title, message and buttons; a press runs the button's handler.</summary>
	public class AlertDialog : Java.Lang.Object
	{
		public Context Owner;
		public string Title, Message;
		public Android.Graphics.Drawables.Drawable Icon;
		public readonly Dictionary<string, EventHandler<DialogClickEventArgs>> Buttons = new Dictionary<string, EventHandler<DialogClickEventArgs>> ();
		public bool IsShowing { get; private set; }
		public void Show ()
		{
			IsShowing = true;
			Application.Host.Dialogs.Add (this);
		}
		public void Dismiss ()
		{
			IsShowing = false;
			Application.Host.Dialogs.Remove (this);
		}
		public void Press (string button)
		{
			var handler = Buttons [button];
			Dismiss ();
			handler?.Invoke (this, new DialogClickEventArgs ());
		}
	}

	public sealed class DialogClickEventArgs : EventArgs { }
}

namespace Android.Preferences
{
	public static class PreferenceManager
	{
		public static ISharedPreferences GetDefaultSharedPreferences (Context context) => Android.App.Application.Host.Preferences;
	}
}
