/*
 * Gates the app behind a numeric password screen built on BlurLockView. OnCreate loads the stored
 * password and hint, registers this activity as the lock's listener and fades the lock in. A
 * correct entry launches MainActivity with chkpass set to true, and a wrong one reveals the hint.
 * Pressing back opens a dialog that either quits the task or opens a rating page in the store
 * chosen by the market value.
 */
using System;
using System.IO;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Support.V4.Content;
using Android.Support.V4.View;
using Android.Views;
using Android.Widget;
using Com.Elroren.Blurlockview;
using Com.Elroren.Blurlockview.Directions;
using Com.Elroren.Blurlockview.Eases;

namespace Golestan.Views
{
    /// <summary>
    /// Implements the lock's listener interface so BlurLockView reports each entry to Correct or
    /// Incorrect, and to Input.
    /// </summary>
    [Activity(Label = "ورود به برنامه", Theme = "@style/Theme.noactionbar")]
    public class lockactivity : Activity, Com.Elroren.Blurlockview.BlurLockView.IOnPasswordInputListener
    {
            /// <summary>
            /// Read once when the activity object is constructed, before OnCreate, so this instance
            /// never sees a later change; 1 is passed to getint as the fallback.
            /// </summary>
            int market = MainActivity.getint("market", 1);
        BlurLockView blurlock;
        ImageView imgbacklock;
        Android.Support.V7.App.AlertDialog.Builder alert;
        TextView txthint;
        /// <summary>
        /// The lock calls this when the entered digits match the value given to SetCorrectPassword.
        /// This activity is not finished here, so it stays on the back stack under MainActivity.
        /// </summary>
        public void Correct(string message)
		{

			var intent = new Intent(this, typeof(MainActivity));
			intent.PutExtra("chkpass", true);
			StartActivity(intent);

		}

		public void Incorrect(string message)
		{

            // txthint was filled from the hint setting in OnCreate, so a failed entry shows that
            // stored text.
            txthint.Visibility = ViewStates.Visible;
		}

		public void Input(string p0)
		{

		}

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			SetContentView(Resource.Layout.@lock);
            OverridePendingTransition(Resource.Animation.rightin,Resource.Animation.leftout);
            txthint = FindViewById<TextView>(Resource.Id.txthint);
            txthint.Text = MainActivity.GetSetting("hint", null);
            blurlock = FindViewById<BlurLockView>(Resource.Id.torch_widget_blurlock);
			imgbacklock = FindViewById<ImageView>(Resource.Id.torch_widget_imageview_background);
            blurlock.SetBlurredView(imgbacklock);
            imgbacklock.SetBackgroundResource(Resource.Drawable.bgwhite);
			// The stored passapp setting becomes the value every entry is checked against, and
			// that check decides whether Correct or Incorrect runs.
			blurlock.SetCorrectPassword(MainActivity.GetSetting("passapp", null));
			blurlock.SetOnPasswordInputListener(this);
			blurlock.SetRightButton("حذف");
			blurlock.SetLeftButton("");
			blurlock.SetTitle("لطفا پسورد خود را وراد کنید");
			blurlock.SetTypeface(Typeface.Default);
			blurlock.SetType(Password.Number,false);
            blurlock.Show(1000, ShowType.FadeIn, EaseType.EaseInCubic);
		}
		public override void OnBackPressed()
		{
              
                alert =  new Android.Support.V7.App.AlertDialog.Builder(this);
                alert.SetTitle("خروج از برنامه").SetIcon(Android.Support.V4.Content.ContextCompat.GetDrawable(this,Resource.Drawable.exitjpg)).SetPositiveButton("بله", delegate {
                    // FinishAffinity closes this activity and the ones below it in the task that
                    // share its affinity, so the whole app exits rather than only this screen.
                    FinishAffinity();
                }).SetNegativeButton("خیر", delegate {

                }).SetMessage("آیا می خواهید از برنامه خارج شوید؟").SetNeutralButton("امتیاز دادن به برنامه", delegate
                {
                    // StartActivity throws when no installed app can handle the intent, and the
                    // catch below turns that into a toast.
                    try
                    {
                        // A market value outside 1 to 4 matches no case, so the button does
                        // nothing. Cases 1 to 3 pin the intent to a package with SetPackage, while
                        // case 4 leaves it unset so any app handling that scheme may open it.
                        switch (market)
                        {
                            case 1:
                                var intent = new Intent("android.intent.action.EDIT");
                                intent.SetData(Android.Net.Uri.Parse("bazaar://details?id=com.quasarix.daneshjoogram"));
                                intent.SetPackage("com.farsitel.bazaar");
                                StartActivity(intent);
                                break;
                            case 2:
                                var myket = new Intent(Intent.ActionView);
                                myket.SetData(Android.Net.Uri.Parse("myket://comment?id=com.quasarix.daneshjoogram"));
                                myket.SetPackage("ir.mservices.market");
                                StartActivity(myket);
                                break;
                            case 3:
                                var iranapps = new Intent(Intent.ActionView);
                                iranapps.SetData(Android.Net.Uri.Parse("iranapps://app/com.quasarix.daneshjoogram?a=comment&r=5"));
                                iranapps.SetPackage("ir.tgbs.android.iranapp");
                                StartActivity(iranapps);
                                break;
                            case 4:
                                var jhoobin = new Intent(Intent.ActionView);
                                jhoobin.SetData(Android.Net.Uri.Parse("jhoobin://comment?q=com.quasarix.daneshjoogram"));
                                StartActivity(jhoobin);
                                break;
                        }
                    }
                    catch (Exception)
                    {
                        // Mirrors the switch above so that the toast names the store that could
                        // not be opened.
                        switch (market)
                        {
                            case 1:
                                Toast.MakeText(this, "مارکت بازار روی گوشی شما نصب نمیباشد", ToastLength.Long).Show();
                                break;
                             case 2:
                                Toast.MakeText(this, "مایکت روی گوشی شما نصب نمیباشد", ToastLength.Long).Show();
                                break;
                             case 3:
                                Toast.MakeText(this, "ایران اپس روی گوشی شما نصب نمیباشد", ToastLength.Long).Show();
                                break;
                             case 4:
                                Toast.MakeText(this, "مارکت های ژوبین روی گوشی شما نصب نمیباشد", ToastLength.Long).Show();
                                break;
                        }
 
                    }
                }).Create().Show();
		}
	}
}
