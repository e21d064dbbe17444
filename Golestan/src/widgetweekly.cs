/*
 * Drives a home-screen widget that shows today's class schedule. Each update builds one
 * RemoteViews from the widget layout, fills it with today's date, the last-update time and five
 * course/room pairs read through MainActivity.GetSetting, and then attaches two click handlers.
 * The refresh image sends a standard update broadcast back to this receiver, which runs OnUpdate
 * again. A tap on the background sends a custom action that OnReceive turns into a launch of the
 * system settings app.
 */
using System;
using PersianDate.Standard;
using Android.App;
using Android.Appwidget;
using Android.Content;
using Android.Content.PM;
using Android.Widget;
using Android.Runtime;
using Android.Graphics;
using Android.Views;
using Android.OS;

namespace Golestan
{
    /// <summary>
    /// These attributes register the class as a manifest broadcast receiver for widget updates and
    /// point the system at the widget's provider XML resource.
    /// </summary>
    [BroadcastReceiver(Label = "ویجت برنامه هفتگی")]
    [IntentFilter(new string[] { "android.appwidget.action.APPWIDGET_UPDATE" })]
    [MetaData("android.appwidget.provider", Resource = "@xml/widgetweekly")]

    public class widgetweekly : AppWidgetProvider
    {
        // Custom intent action for background taps; OnReceive matches incoming intents against it,
        // so both places must use this same value.
        private static string AnnouncementClick = "AnnouncementClickTag";




        // The views are applied through a ComponentName rather than per id, so every placed
        // instance of this widget gets the same content; appWidgetIds is only passed on to the
        // refresh intent.
        public override void OnUpdate(Context context, AppWidgetManager appWidgetManager, int[] appWidgetIds)
        {
            // The Java class name resolves to the Android-side wrapper of this provider, which is
            // how the widget manager identifies it.
            var thisWidget = new ComponentName(context, Java.Lang.Class.FromType(typeof(widgetweekly)).Name);


            appWidgetManager.UpdateAppWidget(thisWidget, BuildRemoteViews(context, appWidgetIds));
        }
        // Text has to be set before the views are handed back, because the manager applies
        // whatever state the RemoteViews holds when it is pushed.
        private RemoteViews BuildRemoteViews(Context context, int[] appWidgetIds)
        {


            var widgetView = new RemoteViews(context.PackageName, Resource.Layout.widget_weeklayout);

            SetTextViewText(widgetView);

            RegisterClicks(context, appWidgetIds, widgetView);

            return widgetView;
        }

        // The weekday is found by formatting the current time with the Persian "ddd" pattern and
        // comparing it exactly against six day names. Each matched day reads five consecutive
        // numbered keys. With Saturday as day 0, keys run from 5d+1 to 5d+5; for example the third
        // branch (d = 3) reads klas16–klas20 and dars16–dars20.
        private void SetTextViewText(RemoteViews widgetView)
        {

            // This date and timestamp line is the default. The final else branch overwrites it
            // with an extended version.
            widgetView.SetTextViewText(Resource.Id.txt_weekly_date, ConvertDate.ToFa(System.DateTime.Now, "ddd d MMM yyyy") + System.Environment.NewLine
                                      + String.Format("Last update: {0:H:mm:ss}", System.DateTime.Now));


            // The slots start empty, so when no branch loads settings, or a key is missing (the
            // default is ""), the matching text views are cleared rather than left showing stale
            // content.
            string klas6 = "";
            string klas7 = "";
            string klas8 = "";
            string klas9 = "";
            string klas10 = "";

            string dars6 = "";
            string dars7 = "";
            string dars8 = "";
            string dars9 = "";
            string dars10 = "";

            // Each branch calls ConvertDate.ToFa again, so a day change between calls could send a
            // run to a later branch or to the else.
            if (ConvertDate.ToFa(System.DateTime.Now, "ddd").Equals("یک شنبه"))
            {
                widgetView.SetTextViewText(Resource.Id.timer_weekly_today, "یک شنبه");
                klas6 = MainActivity.GetSetting("klas6", "");
                klas7 = MainActivity.GetSetting("klas7", "");
                klas8 = MainActivity.GetSetting("klas8", "");
                klas9 = MainActivity.GetSetting("klas9", "");
                klas10 = MainActivity.GetSetting("klas10", "");
                dars6 = MainActivity.GetSetting("dars6", "");
                dars7 = MainActivity.GetSetting("dars7", "");
                dars8 = MainActivity.GetSetting("dars8", "");
                dars9 = MainActivity.GetSetting("dars9", "");
                dars10 = MainActivity.GetSetting("dars10", "");

            }
            else if (ConvertDate.ToFa(System.DateTime.Now, "ddd").Equals("دو شنبه"))
            {

                widgetView.SetTextViewText(Resource.Id.timer_weekly_today, "دو شنبه");
                klas6 = MainActivity.GetSetting("klas11", "");
                klas7 = MainActivity.GetSetting("klas12", "");
                klas8 = MainActivity.GetSetting("klas13", "");
                klas9 = MainActivity.GetSetting("klas14", "");
                klas10 = MainActivity.GetSetting("klas15", "");
                dars6 = MainActivity.GetSetting("dars11", "");
                dars7 = MainActivity.GetSetting("dars12", "");
                dars8 = MainActivity.GetSetting("dars13", "");
                dars9 = MainActivity.GetSetting("dars14", "");
                dars10 = MainActivity.GetSetting("dars15", "");
            }
            else if (ConvertDate.ToFa(System.DateTime.Now, "ddd").Equals("سه شنبه"))
            {

                widgetView.SetTextViewText(Resource.Id.timer_weekly_today, "سه شنبه");
                klas6 = MainActivity.GetSetting("klas16", "");
                klas7 = MainActivity.GetSetting("klas17", "");
                klas8 = MainActivity.GetSetting("klas18", "");
                klas9 = MainActivity.GetSetting("klas19", "");
                klas10 = MainActivity.GetSetting("klas20", "");
                dars6 = MainActivity.GetSetting("dars16", "");
                dars7 = MainActivity.GetSetting("dars17", "");
                dars8 = MainActivity.GetSetting("dars18", "");
                dars9 = MainActivity.GetSetting("dars19", "");
                dars10 = MainActivity.GetSetting("dars20", "");
            }
            else if (ConvertDate.ToFa(System.DateTime.Now, "ddd").Equals("چهار شنبه"))
            {

                widgetView.SetTextViewText(Resource.Id.timer_weekly_today, "چهار شنبه");
                klas6 = MainActivity.GetSetting("klas21", "");
                klas7 = MainActivity.GetSetting("klas22", "");
                klas8 = MainActivity.GetSetting("klas23", "");
                klas9 = MainActivity.GetSetting("klas24", "");
                klas10 = MainActivity.GetSetting("klas25", "");
                dars6 = MainActivity.GetSetting("dars21", "");
                dars7 = MainActivity.GetSetting("dars22", "");
                dars8 = MainActivity.GetSetting("dars23", "");
                dars9 = MainActivity.GetSetting("dars24", "");
                dars10 = MainActivity.GetSetting("dars25", "");
            }
            else if (ConvertDate.ToFa(System.DateTime.Now, "ddd").Equals("پنج شنبه"))
            {

                widgetView.SetTextViewText(Resource.Id.timer_weekly_today, "پنج شنبه");
                klas6 = MainActivity.GetSetting("klas26", "");
                klas7 = MainActivity.GetSetting("klas27", "");
                klas8 = MainActivity.GetSetting("klas28", "");
                klas9 = MainActivity.GetSetting("klas29", "");
                klas10 = MainActivity.GetSetting("klas30", "");
                dars6 = MainActivity.GetSetting("dars26", "");
                dars7 = MainActivity.GetSetting("dars27", "");
                dars8 = MainActivity.GetSetting("dars28", "");
                dars9 = MainActivity.GetSetting("dars29", "");
                dars10 = MainActivity.GetSetting("dars30", "");
            }
            else if (ConvertDate.ToFa(System.DateTime.Now, "ddd").Equals("شنبه"))
            {
                widgetView.SetTextViewText(Resource.Id.timer_weekly_today, "شنبه");
                klas6 = MainActivity.GetSetting("klas1", "");
                klas7 = MainActivity.GetSetting("klas2", "");
                klas8 = MainActivity.GetSetting("klas3", "");
                klas9 = MainActivity.GetSetting("klas4", "");
                klas10 = MainActivity.GetSetting("klas5", "");
                dars6 = MainActivity.GetSetting("dars1", "");
                dars7 = MainActivity.GetSetting("dars2", "");
                dars8 = MainActivity.GetSetting("dars3", "");
                dars9 = MainActivity.GetSetting("dars4", "");
                dars10 = MainActivity.GetSetting("dars5", "");

            }
            else
            {
                widgetView.SetTextViewText(Resource.Id.timer_weekly_today, "جمعه");
                widgetView.SetTextViewText(Resource.Id.txt_weekly_date,
                                    ConvertDate.ToFa(System.DateTime.Now, "ddd d MMM yyyy") + System.Environment.NewLine
                                               + String.Format("Last update: {0:H:mm:ss}", System.DateTime.Now)
                                               + System.Environment.NewLine + "تعطیل کلاسی وجود ندارد");


            }




            // The five course slots are written on every path, including the else, so the layout
            // always reflects this run's values.
            widgetView.SetTextViewText(Resource.Id.txt_first_1, dars6);
            widgetView.SetTextViewText(Resource.Id.txt_second_1, dars7);
            widgetView.SetTextViewText(Resource.Id.txt_third_1, dars8);
            widgetView.SetTextViewText(Resource.Id.txt_fourth_1, dars9);
            widgetView.SetTextViewText(Resource.Id.txt_fifth_1, dars10);


            widgetView.SetTextViewText(Resource.Id.txt_class_first_1, klas6);
            widgetView.SetTextViewText(Resource.Id.txt_class_second_1, klas7);
            widgetView.SetTextViewText(Resource.Id.txt_class_third_1, klas8);
            widgetView.SetTextViewText(Resource.Id.txt_class_fourth_1, klas9);
            widgetView.SetTextViewText(Resource.Id.txt_class_fifth_1, klas10);


        }

        // The refresh intent uses the standard update action with the widget ids as an extra. The
        // base receiver then turns it into an OnUpdate call. UpdateCurrent replaces the extras on
        // the existing pending intent each time this runs.
        private void RegisterClicks(Context context, int[] appWidgetIds, RemoteViews widgetView)
        {
            var intent = new Intent(context, typeof(widgetweekly));

            intent.SetAction(AppWidgetManager.ActionAppwidgetUpdate);
            intent.PutExtra(AppWidgetManager.ExtraAppwidgetIds, appWidgetIds);

            // Both pending intents use request code 0, but they carry different actions, so the
            // system keeps them as separate entries rather than merging them.
            var pendingIntent = PendingIntent.GetBroadcast(context, 0, intent, PendingIntentFlags.UpdateCurrent);

            widgetView.SetOnClickPendingIntent(Resource.Id.imgweeklyrefresh, pendingIntent);
            widgetView.SetOnClickPendingIntent(Resource.Id.widgetbackground, GetPendingSelfIntent(context, AnnouncementClick));
        }
        // Builds an explicit broadcast back to this class carrying only the given action. Flags 0
        // means an existing matching pending intent is reused unchanged.
        private PendingIntent GetPendingSelfIntent(Context context, string action)
        {
            Intent intent = new Intent(context, typeof(widgetweekly));
            intent.SetAction(action);

            return PendingIntent.GetBroadcast(context, 0, intent, 0);
        }


        // The base call must run first so the standard update broadcasts, including the refresh
        // tap, still reach OnUpdate. Only the custom background-tap action is handled here.
        public override void OnReceive(Context context, Intent intent)
        {
            base.OnReceive(context, intent);

            if (AnnouncementClick.Equals(intent.Action))
            {

                PackageManager pm = context.PackageManager;

                try
                {
                    string packageName = "com.android.settings";
                    // GetLaunchIntentForPackage returns null when the package has no launcher
                    // entry. The catch below then absorbs the failure from StartActivity, so the
                    // tap does nothing instead of crashing the receiver.
                    Intent settingsintent = pm.GetLaunchIntentForPackage(packageName);
                    context.StartActivity(settingsintent);

                }
                catch (Exception)
                {
                    // App not installed
                }

            }
        }

    }
}
