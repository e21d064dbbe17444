// Stand-in for the phone that runs the app (no Android here, nothing is drawn): boots the host,
// starts the manifest's launcher activity, then reads typed actions on stdin, one per line:
//   screen                 print the views of the current screen, dialogs, toasts, clipboard, intents, widget
//   tap ID|TEXT            tap a view by its id or its text;  longtap ID  long-press it
//   press TEXT             press a button of the open dialog
//   type DIGITS            type digits on the lock view
//   back                   the back key
//   link URL               tap a link in the web page
//   widget add             place the weekly widget;  widget tap ID  tap one of its views
//   pref KEY VALUE         set a preference (numbers and true/false keep their type)
//   quit
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Appwidget;
using Android.Content;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using Com.Elroren.Blurlockview;

namespace Host
{
	public static class Program
	{
		public static void Main () => Run (Console.In, Console.Out);

		/// <summary>Boots a fresh host, launches the app and runs the actions until quit or the end of input.</summary>
		public static void Run (TextReader input, TextWriter output)
		{
			var phone = new Phone (output);
			string line;
			while ((line = input.ReadLine ()) != null && phone.Do (line.Trim ())) { }
		}
	}

	public sealed class Phone
	{
		readonly TextWriter output;
		readonly HostState host;
		readonly AppResources app;
		readonly int[] widgetIds = { 1 };

		public Phone (TextWriter output)
		{
			this.output = output;
			host = Application.Host = new HostState ();
			var data = System.Environment.GetEnvironmentVariable ("GOLESTAN_DATA");
			if (!string.IsNullOrEmpty (data))
				host.DataDir = data;
			app = host.App = new AppResources (Assembly.Load ("Golestan"));
			host.Receivers.AddRange (app.Receivers);
			host.StartActivity (new Intent (Application.Context, app.Launcher));
		}

		public bool Do (string line)
		{
			var words = line.Split (' ', 2, StringSplitOptions.RemoveEmptyEntries);
			var argument = words.Length > 1 ? words [1] : "";
			try {
				switch (words.FirstOrDefault ()) {
				case null: break;
				case "quit": return false;
				case "screen": Print (); break;
				case "tap": Find (argument).PerformClick (); break;
				case "longtap": Find (argument).PerformLongClick (); break;
				case "press": host.Dialogs.Last ().Press (argument); break;
				case "type":
					var lockView = Views ().OfType<BlurLockView> ().First ();
					foreach (var digit in argument)
						lockView.OnPress (digit.ToString ());
					break;
				case "back": host.Current.OnKeyDown (Keycode.Back, new KeyEvent (0, Keycode.Back)); break;
				case "link": Views ().OfType<WebView> ().First ().FollowLink (argument); break;
				case "widget": Widget (argument); break;
				case "pref": Preference (argument); break;
				default: output.WriteLine ("unknown action: " + line); break;
				}
			} catch (Exception e) {
				output.WriteLine ("cannot " + line + ": " + e.Message);
			}
			return true;
		}

		void Widget (string argument)
		{
			if (argument == "add") {
				var intent = new Intent (AppWidgetManager.ActionAppwidgetUpdate).PutExtra (AppWidgetManager.ExtraAppwidgetIds, widgetIds);
				host.SendBroadcast (Application.Context, intent);
			} else if (argument.StartsWith ("tap ")) {
				host.Widgets.Widgets.Values.Single ().Clicks [app.Id ("Id", argument.Substring (4))].Send ();
			}
		}

		void Preference (string argument)
		{
			var parts = argument.Split (' ', 2);
			var value = parts.Length > 1 ? parts [1] : "";
			var editor = host.Preferences.Edit ();
			if (int.TryParse (value, out var number))
				editor.PutInt (parts [0], number);
			else if (bool.TryParse (value, out var flag))
				editor.PutBoolean (parts [0], flag);
			else
				editor.PutString (parts [0], value);
			editor.Commit ();
		}

		/// <summary>The views of the current screen, with the lock view's own title and buttons.</summary>
		IEnumerable<View> Views ()
		{
			IEnumerable<View> Walk (View view)
			{
				if (view == null)
					yield break;
				yield return view;
				if (view is BlurLockView lockView)
					foreach (var part in new View [] { lockView.Title, lockView.LeftButton, lockView.RightButton })
						yield return part;
				foreach (var child in (view as ViewGroup)?.Children ?? new List<View> ())
					foreach (var v in Walk (child))
						yield return v;
			}
			return Walk (host.Current?.ContentView);
		}

		View Find (string target) => Views ().FirstOrDefault (v => IdName (v) == target || (v as TextView)?.Text == target)
			?? throw new InvalidOperationException ("no view " + target + " on this screen");

		string IdName (View view) => view.Id == -1 ? null : app.Name ("Id", view.Id);

		void Print ()
		{
			var activity = host.Current;
			output.WriteLine ("activity: " + (activity == null ? "none (the app is closed)" : activity.GetType ().FullName + (activity.ContentView?.Theme > 0 ? " theme=" + app.Name ("Style", activity.ContentView.Theme) : "")));
			foreach (var view in Views ()) {
				var line = "  " + (IdName (view) ?? "-") + " " + view.GetType ().Name + " " + view.Visibility.ToString ().ToLowerInvariant ();
				if (view is TextView text && text.Text != null)
					line += " \"" + text.Text + "\"";
				if (view is WebView web)
					line += " url=" + web.Url + (web.CanGoBack () ? " (can go back)" : "");
				output.WriteLine (line);
			}
			foreach (var dialog in host.Dialogs)
				output.WriteLine ("dialog: " + dialog.Title + " | " + dialog.Message?.Replace (System.Environment.NewLine, " ") + " | buttons: " + string.Join (", ", dialog.Buttons.Keys));
			foreach (var toast in host.Toasts)
				output.WriteLine ("toast: " + toast);
			if (host.Clipboard.PrimaryClip != null)
				output.WriteLine ("clipboard: " + host.Clipboard.PrimaryClip.GetItemAt (0).Text);
			foreach (var intent in host.Sent)
				output.WriteLine ("intent sent to " + intent.Package + ": " + intent);
			foreach (var intent in host.Unhandled)
				output.WriteLine ("intent not handled: " + intent);
			foreach (var widget in host.Widgets.Widgets.Values)
				foreach (var text in widget.Texts)
					output.WriteLine ("widget " + app.Name ("Id", text.Key) + ": " + text.Value.Replace (System.Environment.NewLine, " / "));
		}
	}
}
