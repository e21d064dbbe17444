using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Preferences;
using Android.Views;
using Golestan.Views;

namespace Golestan
{
    [Activity(Label = "گلستان", MainLauncher = true)]
    public class MainActivity : Activity
    {
        /// <summary>
        /// Opens the lock screen when a password is saved and it has not been passed yet;
        /// lockactivity.Correct comes back here with chkpass. Otherwise opens the portal.
        /// </summary>
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            if (!string.IsNullOrEmpty(GetSetting("passapp", null)) && !Intent.GetBooleanExtra("chkpass", false))
            {
                StartActivity(new Intent(this, typeof(lockactivity)));
            }
            else
            {
                StartActivity(new Intent(this, typeof(WebviewActivity)));
            }
            Finish();
        }

        static ISharedPreferences Settings => PreferenceManager.GetDefaultSharedPreferences(Application.Context);

        public static string GetSetting(string key, string defaultValue) => Settings.GetString(key, defaultValue);

        public static int getint(string key, int defaultValue) => Settings.GetInt(key, defaultValue);

        public static bool Getbool(string key, bool defaultValue) => Settings.GetBoolean(key, defaultValue);

        public static void Savebollen(string key, bool value) => Settings.Edit().PutBoolean(key, value).Apply();

        /// <summary>Draws the view into a new bitmap of the view's size.</summary>
        public static Bitmap viewtobitmap(View view)
        {
            Bitmap bitmap = Bitmap.CreateBitmap(view.Width, view.Height, Bitmap.Config.Argb8888);
            view.Draw(new Canvas(bitmap));
            return bitmap;
        }
    }
}
