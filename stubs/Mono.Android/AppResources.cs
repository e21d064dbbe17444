// Stand-in for the app's compiled resources and manifest: where aapt would pack them into the APK,
// the host reads the app's Resources and Properties folders, copied beside its assembly, and its
// Resource class, and inflates layouts into views by their element names.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Views;
using Java.Interop;

namespace Android.App
{
	public sealed class AppResources
	{
		static readonly XNamespace android = "http://schemas.android.com/apk/res/android";
		readonly Assembly app;
		readonly Type resource;
		readonly string folder;

		public AppResources (Assembly app)
		{
			this.app = app;
			foreach (var reference in app.GetReferencedAssemblies ())
				Assembly.Load (reference);
			resource = app.GetTypes ().First (t => t.Name == "Resource" && t.GetNestedType ("Layout") != null);
			folder = Path.GetDirectoryName (app.Location);
			ClassPath.Load ();
		}

		public XElement Manifest => XElement.Load (Path.Combine (folder, "Properties", "AndroidManifest.xml"));

		/// <summary>The app's class that a manifest name such as "golestan.MainActivity" gives.</summary>
		public Type Component (string name) => app.GetTypes ().First (t => string.Equals (t.FullName, name, StringComparison.OrdinalIgnoreCase));

		/// <summary>The launcher activity and the receivers that the manifest declares.</summary>
		public Type Launcher => Component ((string) Manifest.Descendants ("activity")
			.First (a => a.Descendants ("category").Any (c => (string) c.Attribute (android + "name") == "android.intent.category.LAUNCHER"))
			.Attribute (android + "name"));
		public Type[] Receivers => Manifest.Descendants ("receiver").Select (r => Component ((string) r.Attribute (android + "name"))).ToArray ();

		public string Name (string type, int id) => resource.GetNestedType (type)?.GetFields ()
			.FirstOrDefault (f => f.IsLiteral && (int) f.GetRawConstantValue () == id)?.Name;
		public int Id (string type, string name) => (int) resource.GetNestedType (type).GetField (name).GetRawConstantValue ();

		XElement Xml (string kind, string name) => XElement.Load (Path.Combine (folder, "Resources", kind, name + ".xml"));

		/// <summary>A dimension from values/dimens.xml, in pixels.</summary>
		public float Dimension (int id, Android.Util.DisplayMetrics metrics)
		{
			var name = Name ("Dimension", id);
			var value = Xml ("values", "dimens").Elements ("dimen").First (e => (string) e.Attribute ("name") == name).Value;
			var number = float.Parse (value.TrimEnd ('d', 'p', 'x', 's'), CultureInfo.InvariantCulture);
			// Every unit other than px, sp included, is scaled by Density alone, where Android
			// also scales sp by the user's font scale.
			return value.EndsWith ("px") ? number : number * metrics.Density;
		}

		public View Inflate (Context context, int layout) => Create (context, Xml ("layout", Name ("Layout", layout)));

		View Create (Context context, XElement element)
		{
			var name = element.Name.LocalName;
			if (!name.Contains ('.'))
				name = (name == "WebView" ? "android.webkit." : name == "View" ? "android.view." : "android.widget.") + name;
			var type = ClassPath.ManagedType (name.Replace ('.', '/'), typeof (View)) ?? throw new JavaException ("android.view.InflateException", "Error inflating class " + name);
			var view = (View) Activator.CreateInstance (type, context);
			var id = (string) element.Attribute (android + "id");
			if (id != null)
				view.Id = Id ("Id", id.Substring (id.IndexOf ('/') + 1));
			var visibility = (string) element.Attribute (android + "visibility");
			if (visibility != null)
				view.Visibility = Enum.Parse<ViewStates> (visibility, true);
			if (view is Android.Widget.TextView text)
				text.Text = (string) element.Attribute (android + "text");
			foreach (var child in element.Elements ())
				((ViewGroup) view).AddView (Create (context, child));
			return view;
		}
	}
}
