/*
 * Runs the host inside the test process against a fresh temporary data folder and a local Portal
 * server, both named through environment variables set in the constructor. Each test drives a
 * Phone and then checks saved files, recorded requests or screen state, and Dispose stops the
 * server and deletes the folder.
 */
using System;
using System.IO;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Views;
using Golestan.Views;
using Host;
using Xunit;

namespace Golestan.Tests
{
	/// <summary>
	/// The host run inside the test, for the portal's inputs that only the app's other screens
	/// set: mainpaper.downloadweb and the "urlrss" extra.
	/// </summary>
	public sealed class PortalInputsTests : IDisposable
	{
		readonly Portal portal = new Portal ();
		readonly string data = Path.Combine (Path.GetTempPath (), "golestan-test-" + Guid.NewGuid ().ToString ("N"));

		public PortalInputsTests ()
		{
			// Setting these before any Phone is created points the host at this test's own folder
			// and server.
			System.Environment.SetEnvironmentVariable ("GOLESTAN_DATA", data);
			System.Environment.SetEnvironmentVariable ("GOLESTAN_PROXY", portal.Address);
		}

		public void Dispose ()
		{
			portal.Dispose ();
			if (Directory.Exists (data))
				Directory.Delete (data, true);
		}

		[Fact]
		public void APdfIsSavedIntoTheStorageFolderWhileDownloadsAreOn ()
		{
			var phone = new Phone (TextWriter.Null);
			mainpaper.downloadweb = true;
			// The finally resets the static flag even if the link fails, so later tests in the
			// same process start with downloads off.
			try {
				phone.Do ("link https://education.cfu.ac.ir/papers/week.pdf");
			} finally {
				mainpaper.downloadweb = false;
			}
			// The Portal answers .pdf paths with "file " plus the path, so this text shows the
			// saved file's body came from it.
			Assert.Equal ("file /papers/week.pdf", File.ReadAllText (Path.Combine (data, "sdcard", "daneshjogram", "week.pdf")));
			Assert.Null (Application.Host.Current);
		}

		[Fact]
		public void AnRssLinkIsLoadedWithoutTheMainButtonOrTheMessage ()
		{
			new Phone (TextWriter.Null);
			Application.Host.StartActivity (new Intent (Application.Context, typeof (WebviewActivity)).PutExtra ("urlrss", "https://news.yu.ac.ir/feed/1"));
			var portalScreen = Application.Host.Current;
			// Requests holds each request's path and query as the Portal received it.
			Assert.Contains ("/feed/1", portal.Requests);
			Assert.Equal (ViewStates.Gone, portalScreen.FindViewById<View> (Resource.Id.fabmain).Visibility);
			Assert.DoesNotContain (Application.Host.Dialogs, d => d.Owner == portalScreen);
		}
	}
}
