using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Golestan.Tests
{
	/// <summary>The app driven through the README's start command, one run of the host per step.</summary>
	public sealed class AppStartTests : IDisposable
	{
		readonly Device device = new Device ();
		public void Dispose () => device.Dispose ();

		[Fact]
		public void MainActivityOpensThePortalOrWithASavedPasswordTheLockScreen ()
		{
			Assert.Contains ("activity: Golestan.Views.WebviewActivity", device.Run ("screen"));
			device.Set ("passapp 1234");
			Assert.Contains ("activity: Golestan.Views.lockactivity", device.Run ("screen"));
		}
	}

	public sealed class LockScreenTests : IDisposable
	{
		readonly Device device = new Device ();
		public LockScreenTests () => device.Set ("passapp 1234", "hint my birthday");
		public void Dispose () => device.Dispose ();

		[Fact]
		public void TheRightDigitsAfterADeleteOpenThePortal ()
		{
			var screen = device.Run ("type 123", "tap حذف", "type 34", "screen");
			Assert.Contains ("activity: Golestan.Views.WebviewActivity", screen);
		}

		[Fact]
		public void AWrongEntryShowsTheSavedHint ()
		{
			Assert.Contains ("txthint TextView gone \"my birthday\"", device.Run ("screen"));
			var screen = device.Run ("type 1243", "screen");
			Assert.Contains ("activity: Golestan.Views.lockactivity", screen);
			Assert.Contains ("txthint TextView visible \"my birthday\"", screen);
		}

		[Fact]
		public void TheBackKeyAsksBeforeQuitting ()
		{
			var kept = device.Run ("back", "press خیر", "screen");
			Assert.Contains ("activity: Golestan.Views.lockactivity", kept);
			Assert.DoesNotContain ("خروج از برنامه", kept);
			Assert.Contains ("activity: none", device.Run ("back", "press بله", "screen"));
		}

		[Fact]
		public void RatingOpensTheChosenStoreOrSaysThatItIsMissing ()
		{
			var bazaar = device.Run ("back", "press امتیاز دادن به برنامه", "screen");
			Assert.Contains ("toast: مارکت بازار روی گوشی شما نصب نمیباشد", bazaar);
			Assert.Contains ("dat=bazaar://details?id=com.quasarix.daneshjoogram pkg=com.farsitel.bazaar", bazaar);
			device.Set ("market 4");
			var jhoobin = device.Run ("back", "press امتیاز دادن به برنامه", "screen");
			Assert.Contains ("toast: مارکت های ژوبین روی گوشی شما نصب نمیباشد", jhoobin);
			Assert.Contains ("dat=jhoobin://comment?q=com.quasarix.daneshjoogram pkg= ", jhoobin);
			device.Set ("market 9");
			var none = device.Run ("back", "press امتیاز دادن به برنامه", "screen");
			Assert.DoesNotContain ("toast:", none);
			Assert.DoesNotContain ("intent not handled", none);
		}
	}

	public sealed class PortalTests : IDisposable
	{
		readonly Device device = new Device ();
		readonly Portal portal = new Portal ();
		public PortalTests () => device.Proxy = portal.Address;
		public void Dispose () { portal.Dispose (); device.Dispose (); }

		[Fact]
		public void TheChosenUniversityLoadsThroughTheProxyInTheChosenTheme ()
		{
			device.Set ("nuni 9", "night true");
			var screen = device.Run ("screen");
			Assert.Contains ("/gateway/stuAuthenticate.php", portal.Requests);
			Assert.Contains ("theme=Darktheme", screen);
			Assert.Contains ("web WebView visible url=https://student.iuc.ac.ir/gateway/stuAuthenticate.php", screen);
			Assert.Contains ("avi_indicator AVLoadingIndicatorView gone", screen);
			Assert.Contains ("txterror TextView gone", screen);
		}

		[Fact]
		public void WithoutAProxyTheFixedAddressIsNotReachedAndTheErrorShows ()
		{
			device.Proxy = null;
			var screen = device.Run ("screen");
			Assert.Empty (portal.Requests);
			Assert.Contains ("web WebView gone url=https://education.cfu.ac.ir", screen);
			Assert.Contains ("txterror TextView visible", screen);
			Assert.Contains ("imgerror ImageView visible", screen);
			Assert.Contains ("btntryagain ImageButton visible", screen);
		}

		[Fact]
		public void TryAgainReloadsAFailedPage ()
		{
			portal.Failures = 1;
			var screen = device.Run ("tap btntryagain", "screen");
			Assert.Equal (new [] { "/", "/" }, portal.Requests);
			Assert.Contains ("web WebView visible", screen);
			Assert.Contains ("txterror TextView gone", screen);
			Assert.Contains ("btntryagain ImageButton gone", screen);
		}

		[Fact]
		public void TheFirstRunMessageStaysAwayOnceConfirmed ()
		{
			Assert.Contains ("dialog:  | توجه", device.Run ("screen", "press لغو"));
			Assert.Contains ("dialog:  | توجه", device.Run ("screen", "press تایید و دیگر نمایش نده"));
			Assert.DoesNotContain ("dialog:", device.Run ("screen"));
		}

		[Fact]
		public void BackGoesThroughTheWebHistoryThenLeaves ()
		{
			var screen = device.Run ("press لغو", "link https://education.cfu.ac.ir/news", "back", "screen", "back", "screen");
			Assert.Contains ("/news", portal.Requests);
			var steps = screen.Split ("activity:");
			Assert.Contains ("url=https://education.cfu.ac.ir\n", steps [1]);
			Assert.DoesNotContain ("(can go back)", steps [1]);
			Assert.Contains ("none", steps [2]);
		}

		[Fact]
		public void APageWithAnUntrustedCertificateIsNotLoaded ()
		{
			using var site = new UntrustedSite ();
			var screen = device.Run ("press لغو", "link " + site.Url, "screen");
			Assert.Equal (0, site.Requests);
			Assert.Contains ("url=" + site.Url, screen);
		}

		[Fact]
		public void AFileLinkIsHandedToAViewIntent ()
		{
			var screen = device.Run ("link https://education.cfu.ac.ir/files/guide.zip", "screen");
			Assert.Contains ("intent not handled: Intent { act=android.intent.action.VIEW dat=https://education.cfu.ac.ir/files/guide.zip", screen);
			Assert.Contains ("url=https://education.cfu.ac.ir\n", screen);
		}
	}

	public sealed class FloatingMenuTests : IDisposable
	{
		readonly Device device = new Device ();
		public FloatingMenuTests () => device.Set ("msgweb true");
		public void Dispose () => device.Dispose ();

		[Fact]
		public void TheMainButtonOpensAndClosesTheFourCards ()
		{
			var steps = device.Run ("tap fabmain", "screen", "tap fabmain", "screen").Split ("activity:");
			foreach (var card in new [] { "cardcopyuser", "cardcopypass", "cardscreen", "cardexit" }) {
				Assert.Contains (card + " CardView visible", steps [1]);
				Assert.Contains (card + " CardView gone", steps [2]);
			}
		}

		[Fact]
		public void CopyButtonsPutTheSavedNumberAndPasswordOnTheClipboard ()
		{
			var unset = device.Run ("tap fabmain", "tap fabcopyusername", "screen");
			Assert.Contains ("toast: شماره دانشجویی در کیبرد شما کپی شد", unset);
			Assert.Contains ("clipboard: \n", unset);
			device.Set ("شماره 9512345", "پسورد secret");
			var user = device.Run ("tap fabmain", "tap fabcopyusername", "screen");
			Assert.Contains ("clipboard: 9512345", user);
			Assert.Contains ("cardcopyuser CardView gone", user);
			var password = device.Run ("tap fabmain", "tap fabcopypass", "screen");
			Assert.Contains ("toast: پسورد در کیبرد شما کپی شد", password);
			Assert.Contains ("clipboard: secret", password);
		}

		[Fact]
		public void TheScreenshotIsSavedAndOfferedForSharing ()
		{
			var screen = device.Run ("tap fabmain", "tap fabscreenshot", "screen");
			var image = File.ReadAllBytes (Path.Combine (device.Storage, "img.png"));
			Assert.Equal (new byte [] { 137, 80, 78, 71 }, image.Take (4));
			Assert.Contains ("act=android.intent.action.CHOOSER", screen);
			Assert.Contains ("typ=image/*", screen);
			Assert.Contains ("STREAM=file://" + device.Storage + "/img.png", screen);
		}

		[Fact]
		public void TheExitButtonAsksAndLeavesThePortal ()
		{
			Assert.Contains ("activity: Golestan.Views.WebviewActivity", device.Run ("tap fabmain", "tap fabexit", "press خیر", "screen"));
			Assert.Contains ("activity: none", device.Run ("tap fabmain", "tap fabexit", "press بله", "screen"));
		}

		[Fact]
		public void ALongPressRemovesTheMainButtonOnceConfirmed ()
		{
			var screen = device.Run ("longtap fabmain", "press بله", "screen");
			Assert.Contains ("fabmain FloatingActionButton gone", screen);
		}
	}

	public sealed class WidgetTests : IDisposable
	{
		readonly Device device = new Device ();
		public void Dispose () => device.Dispose ();

		[Fact]
		public void EachSchoolDayShowsItsFiveLessonsAndClasses ()
		{
			// 2026-12-26 is a Saturday (5 Dey 1405); the days after it read the next blocks of five keys.
			device.Set (Enumerable.Range (1, 30).SelectMany (n => new [] { $"dars{n} lesson{n}", $"klas{n} room{n}" }).ToArray ());
			var days = new [] { "شنبه", "یک شنبه", "دو شنبه", "سه شنبه", "چهار شنبه", "پنج شنبه" };
			for (var day = 0; day < 6; day++) {
				device.Clock = $"2026-12-{26 + day} 08:30:00";
				var widget = device.Run ("widget add", "screen");
				Assert.Contains ($"widget txt_weekly_date: {days [day]} {5 + day} دی 1405 / Last update: 8:30:", widget);
				Assert.Contains ("widget timer_weekly_today: " + days [day] + "\n", widget);
				Assert.Contains ($"widget txt_first_1: lesson{5 * day + 1}\n", widget);
				Assert.Contains ($"widget txt_fifth_1: lesson{5 * day + 5}\n", widget);
				Assert.Contains ($"widget txt_class_first_1: room{5 * day + 1}\n", widget);
				Assert.Contains ($"widget txt_class_fifth_1: room{5 * day + 5}\n", widget);
			}
		}

		[Fact]
		public void OnFridayTheWidgetSaysThereIsNoClass ()
		{
			device.Set ("dars1 math");
			device.Clock = "2027-01-01 10:00:00";
			var widget = device.Run ("widget add", "screen");
			Assert.Contains ("widget txt_weekly_date: جمعه 11 دی 1405 / Last update: 10:00:", widget);
			Assert.Contains (" / تعطیل کلاسی وجود ندارد\n", widget);
			Assert.Contains ("widget txt_first_1: \n", widget);
		}

		[Fact]
		public void RefreshRebuildsTheWidgetFromTheSettings ()
		{
			device.Clock = "2026-12-26 09:00:00";
			var widget = device.Run ("widget add", "pref dars1 physics", "widget tap imgweeklyrefresh", "screen");
			Assert.Contains ("widget txt_first_1: physics", widget);
		}

		[Fact]
		public void TheAnnouncementOpensTheSettingsApp ()
		{
			var widget = device.Run ("widget add", "widget tap widgetbackground", "screen");
			Assert.Contains ("intent sent to com.android.settings: Intent { act=android.intent.action.MAIN", widget);
		}
	}
}
