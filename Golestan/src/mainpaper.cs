using Android.App;
using Android.Content;
using Golestan.Views;

namespace Golestan
{
    public static class mainpaper
    {
        /// <summary>When set, a PDF that the portal offers is downloaded into the app's folder.</summary>
        public static bool downloadweb;

        /// <summary>Downloads WebviewActivity.urldownload into daneshjogram under external storage.</summary>
        public static void downloadpdfweb()
        {
            string root = Android.OS.Environment.ExternalStorageDirectory.AbsolutePath + "/daneshjogram/";
            var name = System.IO.Path.GetFileName(new System.Uri(WebviewActivity.urldownload).LocalPath);
            var manager = (DownloadManager)Application.Context.GetSystemService(Context.DownloadService);
            var request = new DownloadManager.Request(Android.Net.Uri.Parse(WebviewActivity.urldownload));
            request.SetDestinationUri(Android.Net.Uri.FromFile(new Java.IO.File(root + name)));
            manager.Enqueue(request);
        }
    }
}
