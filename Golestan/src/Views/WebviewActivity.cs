/*
 * Shows a web portal inside the app and adds a floating menu of helpers around it. OnCreate loads
 * either the address passed in the "urlrss" intent extra or a portal picked by a stored integer
 * index. The nested MyWebViewClient keeps navigation inside the WebView and reports page start,
 * finish and load errors through two int callbacks, with 1 for a started page and 0 for a finished
 * or failed one. OnCreate wires those callbacks to the loading indicator and the error views. The
 * menu copies the stored student number or password to the clipboard, shares a screenshot of the
 * page or leaves the screen, and OnDownloadStart sends PDF downloads to mainpaper or other
 * downloads to an external viewer.
 */
using System;
using Android.App;
using Android.OS;
using Android.Support.V7.App;
using Android.Webkit;
using Android.Widget;
using Xamarin.Essentials;
using Android.Net.Http;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Java.IO;
using Android.Net;
using Android.Views;
using Com.Wang.Avi;
using Android.Support.V7.Widget;
using Android.Support.Design.Widget;
using System.IO;
using AlertDialog = Android.Support.V7.App.AlertDialog;

namespace Golestan.Views
{
    /// <summary>
    /// Uses a theme with no action bar, so the layout supplies its own controls; OnCreate may
    /// switch to the dark theme at runtime.
    /// </summary>
    [Activity(Label = "ورود به سامانه", Theme = "@style/Theme.noactionbar")]
    public class WebviewActivity : AppCompatActivity, IDownloadListener
    {
        public static WebviewActivity webactivity;
        /// <summary>
        /// Fetched once in OnCreate; both copy handlers put their text on it as the primary clip.
        /// </summary>
        private ClipboardManager clipboard;
        /// <summary>
        /// Hold the last value copied by Btnpastepass_Click or Btnpastenumber_Click; each click
        /// overwrites them.
        /// </summary>
        private ClipData clip;
        private string url0;
        string txtcopy;
        Button btngo;
        EditText txtadrs;
        WebView webView;
        MyWebViewClient mwebclient;
        ImageButton btntryagain;
        CardView cardcopypass, cardcopyuser, cardscreen, cardexit;
        TextView txterror;
        ContentResolver cresolver;
        Android.Views.Window window;
        bool chkupdown;
        /// <summary>
        /// True while the floating menu is expanded; only showfabmenu and closefabmenu change it,
        /// and Fabmain_Click reads it to choose between them.
        /// </summary>
        private bool fabopen=false;
        FloatingActionButton fabmain, fabcopyusername, fabcopypass, fabscreenshot, fabexit;
        /// <summary>
        /// Loading indicator that the client's mOnProgressChanged callback shows on page start and
        /// hides on page finish.
        /// </summary>
        private AVLoadingIndicatorView spalshweb;
        ImageView imgerror;
        /// <summary>
        /// Static, so the PDF address stays reachable after this activity leaves through
        /// OnBackPressed in OnDownloadStart.
        /// </summary>
        public static string urldownload;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // The dark theme must be set before SetContentView, because only views inflated after
            // SetTheme pick up its styles.
            if (MainActivity.Getbool("night", false))
            {
                SetTheme(Resource.Style.Darktheme);
            }
            SetContentView(Resource.Layout.webview);
            OverridePendingTransition(Resource.Animation.fade_in, Resource.Animation.fade_out);
            spalshweb = FindViewById<AVLoadingIndicatorView>(Resource.Id.avi_indicator);
            imgerror = FindViewById<ImageView>(Resource.Id.imgerror);
            fabcopypass=FindViewById<FloatingActionButton>(Resource.Id.fabcopypass);
            fabcopypass.Click += Btnpastepass_Click;
            fabcopyusername=FindViewById<FloatingActionButton>(Resource.Id.fabcopyusername);
            fabcopyusername.Click += Btnpastenumber_Click;
            fabexit = FindViewById<FloatingActionButton>(Resource.Id.fabexit);
            fabexit.Click += Fabexit_Click;
            fabmain = FindViewById<FloatingActionButton>(Resource.Id.fabmain);
            fabscreenshot = FindViewById<FloatingActionButton>(Resource.Id.fabscreenshot);
            fabscreenshot.Click += Fabscreenshot_Click;
            fabmain.Click += Fabmain_Click;
            fabmain.LongClick += Fabmain_LongClick;
            cardcopypass = FindViewById<CardView>(Resource.Id.cardcopypass);
            cardcopyuser=FindViewById<CardView>(Resource.Id.cardcopyuser);
            cardscreen=FindViewById<CardView>(Resource.Id.cardscreen);
            cardexit=FindViewById<CardView>(Resource.Id.cardexit);
            txterror=FindViewById<TextView>(Resource.Id.txterror);
            btntryagain=FindViewById<ImageButton>(Resource.Id.btntryagain);
            clipboard = (ClipboardManager)GetSystemService(Android.Content.Context.ClipboardService);
            url0 = "https://golestan.yu.ac.ir/home/Default.htm";
            // The callbacks are attached before the client is given to the WebView, so the first
            // page load already drives the indicator and the error views.
            mwebclient = new MyWebViewClient();
            // A state of 0 means the page finished, so the spinner is removed; any other value
            // means a load started and it is shown again.
            mwebclient.mOnProgressChanged += (int state) =>
            {
                if (state == 0)
                {
                    spalshweb.Visibility = ViewStates.Gone;
                    spalshweb.Hide();
                }
                else
                {
                    spalshweb.Visibility = ViewStates.Visible;
                    spalshweb.Show();
                }
            };
            // A state of 0 means a load error, so the page is hidden and the error text, image and
            // retry button take its place; OnPageStarted sends 1, which restores the page and
            // hides all three.
            mwebclient.merrorprogress+= (int state) =>
            {
                if (state == 0)
                {
                    // webView is assigned only further down, but the lambdas capture the field
                    // rather than its current value, and the client cannot fire before
                    // SetWebViewClient runs, so the field is set by then.
                    webView.Visibility=ViewStates.Gone;
                    txterror.Visibility = ViewStates.Visible;
                    imgerror.Visibility = ViewStates.Visible;
                    btntryagain.Visibility = ViewStates.Visible;
                }
                else
                {
                    txterror.Visibility=ViewStates.Gone;
                    webView.Visibility=ViewStates.Visible;
                    imgerror.Visibility = ViewStates.Gone;
                    btntryagain.Visibility = ViewStates.Gone;
                }
            };
            webView = FindViewById<WebView>(Resource.Id.web);
            // Overview mode and wide viewport together make pages open zoomed out to their full
            // width instead of at device-width scale.
            webView.Settings.LoadWithOverviewMode = true;
            webView.Settings.MediaPlaybackRequiresUserGesture = true;

            // The portal pages need scripts; popups opened by script are also allowed so login
            // windows can appear.
            webView.Settings.JavaScriptEnabled = true;
            webView.Settings.JavaScriptCanOpenWindowsAutomatically = true;
            webView.Settings.SetAppCacheEnabled(true);
            // Pinch zoom stays on while the on-screen zoom buttons are hidden.
            webView.Settings.BuiltInZoomControls = true;
            webView.Settings.DisplayZoomControls = false;
            webView.Settings.SetRenderPriority(WebSettings.RenderPriority.High);
            webView.Settings.SetLayoutAlgorithm(WebSettings.LayoutAlgorithm.NarrowColumns);
            webView.Settings.UseWideViewPort = true;
            // Lets the WebView keep form entries and passwords typed into the portal between
            // visits.
            webView.Settings.SaveFormData = true;
            webView.Settings.SavePassword = true;
            webView.Settings.SetEnableSmoothTransition(true);
            webView.Focusable = true;
            webView.Settings.AllowContentAccess = true;
            webView.Settings.DatabaseEnabled = true;
            // DOM storage and the database are turned on for pages that keep session data in the
            // browser.
            webView.Settings.DomStorageEnabled = true;
            webView.SetWebChromeClient(new WebChromeClient());
            webView.Settings.SetSupportZoom(true);
            // Routes every download the page starts to OnDownloadStart on this activity.
            webView.SetDownloadListener(this);
            // A scale of 0 leaves the starting zoom to the WebView, which together with overview
            // mode fits the page to the screen width.
            webView.SetInitialScale(0);
            webView.Settings.DefaultZoom = Android.Webkit.WebSettings.ZoomDensity.Far;
            webView.Settings.LoadWithOverviewMode = true;
            webView.Settings.UseWideViewPort = true;


            // From here on, link clicks and page events go through MyWebViewClient.
            webView.SetWebViewClient(mwebclient);
            // Any extras mean an external link is being opened, so the floating menu is hidden and
            // only the "urlrss" address is loaded.
            if (Intent.Extras != null)
            {
                fabmain.Visibility = ViewStates.Gone;
                webView.LoadUrl(Intent.Extras.GetString("urlrss"));
            }
            else
            {
                // The stored index defaults to 1; a value outside 0 to 73 matches no case in
                // loaduni, so nothing is loaded.
                loaduni(MainActivity.getint("nuni", 1));
                // The tip dialog keeps appearing until the user presses the positive button, which
                // stores "msgweb" as true; the negative button only closes it.
                if (!MainActivity.Getbool("msgweb", false))
                {
                    var builder = new AlertDialog.Builder(this)
                      .SetMessage("توجه" + System.Environment.NewLine + "برای گرفتن اسکرین شات ،کپی کردن شماره دانشجویی و رمز سامانه خود که از قبل وارد کردید از دکمه شناور در پایین سمت راست استفاده کنید" + System.Environment.NewLine + "برای حذف دکمه شناور، روی آن کلیک طولانی کنید و چندثانیه دست خود را نگه دارید ")
                      .SetPositiveButton("تایید و دیگر نمایش نده", (b, e) => { MainActivity.Savebollen("msgweb", true); })
                      .SetNegativeButton("لغو", (b, e) => { })
                      .Create();
                    builder.Show();
                }
            }

            // Retry hides the error image and button and reloads. The error text stays until the
            // reload's OnPageStarted hides it through merrorprogress.
            btntryagain.Click += (b, e) =>
            {
                webView.Visibility = ViewStates.Visible;
                imgerror.Visibility = ViewStates.Gone;
                webView.Reload();
                btntryagain.Visibility = ViewStates.Gone;
            };
        }

        /// <summary>
        /// Long-pressing the main button asks whether to remove it. The positive button only closes
        /// the dialog, while the negative one collapses the menu first so no cards stay visible and
        /// then hides the button. The button is not stored as removed, so it returns the next time
        /// the activity opens.
        /// </summary>
        private void Fabmain_LongClick(object sender, View.LongClickEventArgs e)
        {
            var builder = new AlertDialog.Builder(this)
                .SetMessage("آیا میخواهید این دکمه حذف شود؟")
                .SetPositiveButton("خیر", (b, l) => { })
                .SetNegativeButton("بله", (b, o) => {
                    closefabmenu();
                    fabmain.Visibility = ViewStates.Gone;
                })
                .Create();
            builder.Show();
        }

        /// <summary>
        /// Renders the current WebView into a bitmap, saves it as a PNG at a fixed path on external
        /// storage and offers it through a share chooser. Any exception on the way, from folder
        /// creation to starting the chooser, is caught and its message shown as a toast.
        /// </summary>
        private void Fabscreenshot_Click(object sender, EventArgs e)
        {
            try
            {
                string root = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath+"/daneshjogram/";
                if (!System.IO.Directory.Exists(root))
                {
                    System.IO.Directory.CreateDirectory(root);
                }
                // The file name never changes, so each screenshot replaces the previous one.
                var filepath = System.IO.Path.Combine(root, "img.png"); 

                if (System.IO.File.Exists(filepath))
                {
                    System.IO.File.Delete(filepath);
                }
                var fs = new FileStream(filepath, FileMode.Create);
                Bitmap bm = MainActivity.viewtobitmap(webView);
                // PNG is lossless, so the quality value of 100 has no effect on the output.
                bm.Compress(Bitmap.CompressFormat.Png, 100, fs);
                // The stream is closed before the file is shared, so the receiving app reads a
                // fully written image.
                fs.Close();

                Java.IO.File file = new Java.IO.File(filepath);
                Android.Net.Uri bmpUri = Android.Net.Uri.FromFile(file);
                if (bmpUri != null)
                {
                    Intent shareIntent = new Intent(Intent.ActionSend);
                    shareIntent.PutExtra(Intent.ExtraStream, bmpUri);
                    shareIntent.SetType("image/*");
                    // The read-permission flag lets the receiving app open the shared image, and
                    // NewTask starts the chooser as its own task.
                    shareIntent.AddFlags(ActivityFlags.GrantReadUriPermission);
                    shareIntent.AddFlags(ActivityFlags.NewTask);
                    StartActivity(Intent.CreateChooser(shareIntent, "اشتراک گذاری با :"));
                }
            }
            catch (Exception exp)
            {
                Toast.MakeText(this,exp.Message,ToastLength.Long).Show();
            }
        }

        /// <summary>
        /// Asks for confirmation before leaving; the negative button calls OnBackPressed, which
        /// skips the WebView history because history navigation is handled only in OnKeyDown.
        /// </summary>
        private void Fabexit_Click(object sender, EventArgs e)
        {
            var builder = new AlertDialog.Builder(this)
                .SetMessage("آيا میخواهید از سامانه خارج شوید؟")
                .SetPositiveButton("خیر", (b, l) => { })
                .SetNegativeButton("بله", (b, o) =>
                {
                    OnBackPressed();
                })
                .Create();
            builder.Show();
        }
        private void Bgfab_Click(object sender, EventArgs e)
        {
            closefabmenu();
        }

        /// <summary>
        /// Toggles the floating menu according to fabopen.
        /// </summary>
        private void Fabmain_Click(object sender, EventArgs e)
        {
            if (!fabopen)
            {
                showfabmenu();
            }
            else
            {
                closefabmenu();
            }
        }
        /// <summary>
        /// Collapses the menu. The cards are set to Gone right after their animations start, so
        /// they disappear at once. Resetting them to no offset and a 90° turn leaves them in the
        /// start pose that showfabmenu animates from.
        /// </summary>
        private void closefabmenu()
        {
            fabopen = false;

            fabmain.Animate().Rotation(0);
            cardcopyuser.Animate().TranslationY(0).Rotation(90);
            cardcopypass.Animate().TranslationY(0).Rotation(90);
            cardscreen.Animate().TranslationY(0).Rotation(90);
            cardexit.Animate().TranslationY(0).Rotation(90);
            cardcopypass.Visibility = ViewStates.Gone;
            cardcopyuser.Visibility = ViewStates.Gone;
            cardexit.Visibility = ViewStates.Gone;
            cardscreen.Visibility = ViewStates.Gone;

        }
        /// <summary>
        /// Expands the menu. Cards are made visible before their animations start so the movement
        /// can be seen. Each card rises by its own dimension, margin1 through margin4, so the four
        /// stack above the main button, while the main button turns 135°.
        /// </summary>
        private void showfabmenu()
        {
            fabopen = true;
            cardcopypass.Visibility = ViewStates.Visible;
            cardcopyuser.Visibility = ViewStates.Visible;
            cardexit.Visibility = ViewStates.Visible;
            cardscreen.Visibility = ViewStates.Visible;
            fabmain.Animate().Rotation(135);
            cardcopyuser.Animate().TranslationY(-Resources.GetDimension(Resource.Dimension.margin1)).Rotation(0);
            cardcopypass.Animate().TranslationY(-Resources.GetDimension(Resource.Dimension.margin2)).Rotation(0);
            cardscreen.Animate().TranslationY(-Resources.GetDimension(Resource.Dimension.margin3)).Rotation(0);
            cardexit.Animate().TranslationY(-Resources.GetDimension(Resource.Dimension.margin4)).Rotation(0);
        }
        private byte[] converrtfiletobyterray(Stream input)
        {
            byte[] buffer = new byte[16 * 1024];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }


        /// <summary>
        /// Maps the stored portal index to its start address and loads it; indexes 0 to 73 each
        /// have a case, and with no default branch any other number loads nothing.
        /// </summary>
        private void loaduni(int numberuni)
        {
            switch (numberuni)
            {
                case 0:
                    webView.LoadUrl("https://reg.pnu.ac.ir");
                    break;
                case 1:
                    webView.LoadUrl("https://education.cfu.ac.ir");
                    break;
                case 2:
                    webView.LoadUrl("https://golestan.araku.ac.ir");
                    break;
                case 3:
                    webView.LoadUrl("https://golestan.ui.ac.ir");
                    break;
                case 4:
                    webView.LoadUrl("https://edu1.alzahra.ac.ir");
                    break;
                case 5:
                    webView.LoadUrl("https://edu.isu.ac.ir");
                    break;
                case 6:
                    webView.LoadUrl("https://golestan.basu.ac.ir");
                    break;
                case 7:
                    webView.LoadUrl("https://golestan.birjand.ac.ir");
                    break;
                case 8:
                    webView.LoadUrl("https://golestan.ikiu.ac.ir");
                    break;
                case 9:
                    webView.LoadUrl("https://student.iuc.ac.ir/gateway/stuAuthenticate.php");
                    break;
                case 10:
                    webView.LoadUrl("https://ems1.ut.ac.ir");
                    break;
                case 11:
                    webView.LoadUrl("https://ems1.ut.ac.ir");
                    break;
                case 12:
                    webView.LoadUrl("https://ems1.ut.ac.ir");
                    break;
                case 13:
                    webView.LoadUrl("https://sateb.uast.ac.ir");
                    break;
                case 14:
                    webView.LoadUrl("https://edu.uast.ac.ir/");
                    break;
                case 15:
                    webView.LoadUrl("https://eduold.uast.ac.ir/");
                    break;
                case 16:
                    webView.LoadUrl("https://golestan.razi.ac.ir");
                    break;
                case 17:
                    webView.LoadUrl("https://golestan.uoz.ac.ir");
                    break;
                case 18:
                    webView.LoadUrl("https://golestan.znu.ac.ir");
                    break;
                case 19:
                    webView.LoadUrl("https://golestan.semnan.ac.ir");
                    break;
                case 20:
                    webView.LoadUrl("https://golestan.usb.ac.ir");
                    break;
                case 21:
                    webView.LoadUrl("https://std.shahed.ac.ir:7001/Student");
                    break;
                case 22:
                    webView.LoadUrl("https://edu.ilam.ac.ir");
                    break;
                case 23:
                    webView.LoadUrl("https://golestan.shahroodut.ac.ir");
                    break;
                case 24:
                    webView.LoadUrl("https://edu.uk.ac.ir");
                    break;
                case 25:
                    webView.LoadUrl("https://golestan.sbu.ac.ir");
                    break;
                case 26:
                    webView.LoadUrl("https://reg.scu.ac.ir/SamaWeb/Login.aspx");
                    break;
                case 27:
                    webView.LoadUrl("https://golestan.jsu.ac.ir");
                    break;
                case 28:
                    webView.LoadUrl("https://portal.sru.ac.ir");
                    break;
                case 29:
                    webView.LoadUrl("https://edu.mofidu.ac.ir/");
                    break;
                case 30:
                    webView.LoadUrl("https://sess.shirazu.ac.ir/sess/Script/Login.aspx");
                    break;
                case 31:
                    webView.LoadUrl("https://edu.put.ac.ir");
                    break;
                case 32:
                    webView.LoadUrl("https://golestan.iut.ac.ir");
                    break;
                case 33:
                    webView.LoadUrl("https://golestan.kntu.ac.ir");
                    break;
                case 34:
                    webView.LoadUrl("https://edu.sut.ac.ir/SamaWeb/Login.aspx");
                    break;
                case 35:
                    webView.LoadUrl("https://reg.atu.ac.ir/samaweb/Login.aspx");
                    break;
                case 36:
                    webView.LoadUrl("https://golestan.iust.ac.ir");
                    break;
                case 37:
                    webView.LoadUrl("https://185.129.214.150/Dashboard.aspx");
                    break;
                case 38:
                    webView.LoadUrl("https://sja.qom.ac.ir");
                    break;
                case 39:
                    webView.LoadUrl("https://golestan.uok.ac.ir");
                    break;
                case 40:
                    webView.LoadUrl("https://golestan.gu.ac.ir");
                    break;
                case 41:
                    webView.LoadUrl("https://golestan.lu.ac.ir");
                    break;
                case 42:
                    webView.LoadUrl("https://golestan.vru.ac.ir");
                    break;
                case 43:
                    webView.LoadUrl("https://golestan.hormozgan.ac.ir");
                    break;
                case 44:
                    webView.LoadUrl("https://edu.art.ac.ir");
                    break;
                case 45:
                    webView.LoadUrl("https://golestan.yu.ac.ir");
                    break;
                case 46:
                    webView.LoadUrl("https://golestan.yazd.ac.ir");
                    break;
                case 47:
                    webView.LoadUrl("https://www.golestan.motahari.ac.ir");
                    break;
                case 48:
                    webView.LoadUrl("https://golestan.modares.ac.ir");
                    break;
                case 49:
                    webView.LoadUrl("https://78.38.114.8/home/Default.htm");
                    break;
                case 50:
                    webView.LoadUrl("https://golestan.mazaheb.ac.ir/home/Default.htm");
                    break;
                case 51:
                    webView.LoadUrl("https://golestan.raja.ac.ir/home/Default.htm");
                    break;
                case 52:
                    webView.LoadUrl("https://golestan.ccerci.ac.ir/home/Default.htm");
                    break;
                case 53:
                    webView.LoadUrl("https://golestan.merc.ac.ir/home/Default.htm");
                    break;
                case 54:
                    webView.LoadUrl("https://golestan.iribu.ac.ir/home/Default.htm");
                    break;
                case 55:
                    webView.LoadUrl("https://94.182.201.118/home/Default.htm");
                    break;
                case 56:
                    webView.LoadUrl("https://golestan.quran.ac.ir/home/Default.htm");
                    break;
                case 57:
                    webView.LoadUrl("https://golestan.abru.ac.ir/home/Default.htm");
                    break;
                case 58:
                    webView.LoadUrl("https://golestan.fit.ac.ir/home/Default.htm");
                    break;
                case 59:
                    webView.LoadUrl("https://edu.pooyesh.ac.ir/home/Default.htm");
                    break;
                case 60:
                    webView.LoadUrl("https://golestan.mahallat.ac.ir/home/Default.htm");
                    break;
                case 61:
                    webView.LoadUrl("https://edu.ujiroft.ac.ir/home/Default.htm");
                    break;
                case 62:
                    webView.LoadUrl("https://golestan.fgusem.ac.ir/home/Default.htm");
                    break;
                case 63:
                    webView.LoadUrl("https://edu.javid.ac.ir/home/Default.htm");
                    break;
                case 64:
                    webView.LoadUrl("https://109.122.222.211/home/Default.htm");
                    break;
                case 65:
                    webView.LoadUrl("https://edu.zarand.ac.ir/home/Default.htm");
                    break;
                case 66:
                    webView.LoadUrl("https://golestan.farzanegan.ac.ir");
                    break;
                case 67:
                    webView.LoadUrl("https://golestan.meybod.ac.ir/home/Default.htm");
                    break;
                case 68:
                    webView.LoadUrl("https://golestan.raghebisf.ac.ir/home/Default.htm");
                    break;
                case 69:
                    webView.LoadUrl("https://edu.maaref.ac.ir/home/Default.htm");
                    break;
                case 70:
                    webView.LoadUrl("https://golestan.saravan.ac.ir/home/Default.htm");
                    break;
                case 71:
                    webView.LoadUrl("https://golestan.iju.ir/home/Default.htm");
                    break;
                case 72:
                    webView.LoadUrl("https://golestan.gut.ac.ir/home/Default.htm");
                    break;
                case 73:
                    webView.LoadUrl("https://portal.sru.ac.ir/home/Default.htm");
                    break;
            }
        }
        /// <summary>
        /// Copies the stored password, read under its settings key with a null default, to the
        /// clipboard, confirms with a toast and collapses the menu.
        /// </summary>
        private void Btnpastepass_Click(object sender, EventArgs e)
        {
            txtcopy = MainActivity.GetSetting("پسورد", null);
            clip = ClipData.NewPlainText("text", txtcopy);
            clipboard.PrimaryClip = clip;
            Toast.MakeText(this, "پسورد در کیبرد شما کپی شد", ToastLength.Long).Show();
            closefabmenu();
        }

        /// <summary>
        /// Same as the password handler but copies the stored student number.
        /// </summary>
        private void Btnpastenumber_Click(object sender, EventArgs e)
        {
            txtcopy = MainActivity.GetSetting("شماره", null);
            clip = ClipData.NewPlainText("text", txtcopy);
            clipboard.PrimaryClip = clip;
            Toast.MakeText(this, "شماره دانشجویی در کیبرد شما کپی شد", ToastLength.Long).Show();
            closefabmenu();
        }

        /// <summary>
        /// Back moves through the WebView's own history while there is a page to return to, and
        /// returning true consumes the key. With no history left, or for any other key, the default
        /// handling runs, and for Back that leaves the activity.
        /// </summary>
        public override bool OnKeyDown([Android.Runtime.GeneratedEnum] Android.Views.Keycode keyCode, Android.Views.KeyEvent e)
        {
            if (keyCode == Android.Views.Keycode.Back && webView.CanGoBack())
            {
                webView.GoBack();
            }
            else
            {
                return base.OnKeyDown(keyCode, e);
            }
            return true;
        }

        /// <summary>
        /// Converts density-independent pixels to screen pixels using the device's display metrics;
        /// for example, 16 dp on a screen with density 2.0 gives 32 px.
        /// </summary>
        public static float dptopx(Context context, float valueindp)
        {
            var metrics = context.Resources.DisplayMetrics;
            return Android.Util.TypedValue.ApplyDimension(Android.Util.ComplexUnitType.Dip, valueindp, metrics);
        }
        /// <summary>
        /// Called by the WebView for each download. When the address contains ".pdf" anywhere and
        /// mainpaper.downloadweb is true, the address is stored in urldownload,
        /// mainpaper.downloadpdfweb is called and the activity is left. Every other download is
        /// handed to an external app as a view intent. If no app can handle that intent,
        /// StartActivity throws, and the catch shows the message as a toast.
        /// </summary>
        public void OnDownloadStart(string url, string userAgent, string contentDisposition, string mimetype, long contentLength)
        {
            try
            {
                if (url.Contains(".pdf")&&mainpaper.downloadweb)
                {
                    // Assigned before downloadpdfweb is called, so the address is already set
                    // whenever that method runs.
                    urldownload = url;
                    mainpaper.downloadpdfweb();
                    OnBackPressed();
                }
                else
                {
                    Intent intent = new Intent(Intent.ActionView);
                    intent.SetData(Android.Net.Uri.Parse(url));
                    StartActivity(intent);
                }
            }
            catch (Exception exp)
            {
                Toast.MakeText(this, exp.Message, ToastLength.Long).Show();
            }
        }

        /// <summary>
        /// Keeps navigation inside the app's WebView and tells the activity about page state
        /// through two optional callbacks, each checked for null before it is called.
        /// </summary>
        public class MyWebViewClient : WebViewClient
        {
            /// <summary>
            /// The int is 1 when a page load starts and 0 when it finishes or fails.
            /// </summary>
            public delegate void ToggleProgressBar(int state);
            public ToggleProgressBar mOnProgressChanged;
            public ToggleProgressBar merrorprogress;
            /// <summary>
            /// Loading the address into the same view and returning true keeps every clicked link
            /// inside the app instead of opening a browser.
            /// </summary>
            public override bool ShouldOverrideUrlLoading(WebView view, string url)
            {
                view.LoadUrl(url);
                return true;
            }
            /// <summary>
            /// Cancelling the handler stops the load for every certificate error, so such pages
            /// never appear.
            /// </summary>
            public override void OnReceivedSslError(WebView view, SslErrorHandler handler, SslError error)
            {
                handler.Cancel();
            }
            /// <summary>
            /// The error view is cleared before the spinner is shown, so a new load always starts
            /// from the normal page layout.
            /// </summary>
            public override void OnPageStarted(WebView view, string url, Bitmap favicon)
            {
                if (merrorprogress != null)
                {
                    merrorprogress.Invoke(1);
                }
                if (mOnProgressChanged != null)
                {
                    mOnProgressChanged.Invoke(1);
                }
                base.OnPageStarted(view, url, favicon);
            }
            /// <summary>
            /// Hides the spinner and zooms out one step, so finished pages show more of their
            /// width.
            /// </summary>
            public override void OnPageFinished(WebView view, string url)
            {
                if (mOnProgressChanged != null)
                {
                    mOnProgressChanged.Invoke(0);
                }
                view.ZoomOut();
                base.OnPageFinished(view, url);
            }
            /// <summary>
            /// Older error overload: any error reported here switches the screen to the error view.
            /// </summary>
            public override void OnReceivedError(WebView view, [global::Android.Runtime.GeneratedEnum] ClientError errorCode, string description, string failingUrl)
            {
                if (merrorprogress != null)
                {
                    merrorprogress.Invoke(0);
                }
                base.OnReceivedError(view, errorCode, description, failingUrl);
            }
            /// <summary>
            /// Newer error overload, which the WebView can call for failed resources of a page as
            /// well as for the page itself; each call switches the screen to the error view.
            /// </summary>
            public override void OnReceivedError(WebView view, IWebResourceRequest request, WebResourceError error)
            {
                if (merrorprogress != null)
                {
                    merrorprogress.Invoke(0);
                }
                base.OnReceivedError(view, request, error);
            }
        }
    }
}
