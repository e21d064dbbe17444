using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Elroren.Blurlockview;
using Com.Elroren.Blurlockview.Directions;
using Com.Elroren.Blurlockview.Eases;
using IR.Taltetix.Xamarin;
using IT.Norlarix.Android.Library.Floatingmenu;
using Xunit;

namespace Golestan.Tests
{
	public class BindingTests
	{
		class PasswordListener : Java.Lang.Object, BlurLockView.IOnPasswordInputListener
		{
			public readonly List<string> Calls = new List<string> ();
			public void Correct (string p0) => Calls.Add ("correct " + p0);
			public void Incorrect (string p0) => Calls.Add ("incorrect " + p0);
			public void Input (string p0) => Calls.Add ("input " + p0);
		}

		static BlurLockView NewLock (PasswordListener listener)
		{
			var view = new BlurLockView (new Android.App.Activity ());
			view.SetCorrectPassword ("1234");
			view.SetOnPasswordInputListener (listener);
			return view;
		}

		static void Type (BlurLockView view, string digits)
		{
			foreach (var d in digits)
				view.OnPress (d.ToString ());
		}

		[Fact]
		public void CorrectAndWrongEntriesReachTheListenerThroughItsConnector ()
		{
			var listener = new PasswordListener ();
			var view = NewLock (listener);
			Type (view, "1234");
			Assert.Equal (new [] { "input 1", "input 12", "input 123", "input 1234", "correct 1234" }, listener.Calls);
			listener.Calls.Clear ();
			Type (view, "9999");
			Assert.Equal ("incorrect 9999", listener.Calls [^1]);
			Assert.Equal (1, view.IncorrectInputTimes);
		}

		[Fact]
		public void DeleteKeyRemovesTheLastDigit ()
		{
			var listener = new PasswordListener ();
			var view = NewLock (listener);
			view.SetRightButton ("حذف");
			Type (view, "129");
			view.RightButton.PerformClick ();
			Type (view, "34");
			Assert.Equal ("correct 1234", listener.Calls [^1]);
			Assert.Equal ("حذف", view.RightButton.Text);
		}

		[Fact]
		public void EventsRunThroughTheListenerImplementor ()
		{
			var view = new BlurLockView (new Android.App.Activity ());
			view.SetCorrectPassword ("1111");
			string correct = null;
			view.Correct += (s, e) => correct = e.P0;
			Type (view, "1111");
			Assert.Equal ("1111", correct);
		}

		[Fact]
		public void EnumsAndTypeReadTheJavaSide ()
		{
			var view = new BlurLockView (new Android.App.Activity ());
			view.SetType (Password.Number, false);
			Assert.Equal ("NUMBER", view.Type.ToString ());
			Assert.Equal ("FROM_LEFT_TO_RIGHT", ShowType.ValueOf ("FROM_LEFT_TO_RIGHT").ToString ());
			Assert.Equal (5, HideType.Values ().Length);
			Assert.Equal (1f, EaseType.EaseOutBounce.GetOffset (1f), 3);
			Assert.Equal (10, view.GetBigButtonViews ().Length);
			view.Hide (0, HideType.FadeOut, EaseType.Linear);
			Assert.Equal (Android.Views.ViewStates.Gone, view.Visibility);
		}

		[Fact]
		public void AHandleOfAnotherClassIsNotTakenForAListener ()
		{
			var handle = JNIEnv.NewString ("not a listener");
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<BlurLockView.IOnPasswordInputListener> (handle, JniHandleOwnership.DoNotTransfer));
			JNIEnv.DeleteLocalRef (handle);
		}

		[Fact]
		public void AdRequestsAnswerNoAdThroughTheCallbacks ()
		{
			var ctx = new Android.App.Activity ();
			var calls = new List<string> ();
			Taltetix.initialize (ctx, new TaltetixConfiguration (), "app");
			Taltetix.requestAd (ctx, "zone", false, (a, z) => calls.Add ("available"), e => calls.Add ("error"), (a, z) => calls.Add ("expiring"),
				() => calls.Add ("noad"), () => calls.Add ("nonetwork"));
			Taltetix.requestNativeBannerAd (ctx, "zone", a => calls.Add ("filled"), e => calls.Add ("error"), () => calls.Add ("native noad"), () => calls.Add ("nonetwork"));
			Taltetix.showAd (ctx, "unknown", new TaltetixShowAdConfiguration (), a => calls.Add ("opened"), a => calls.Add ("closed " + a));
			Assert.Equal (new [] { "noad", "native noad", "closed unknown" }, calls);
		}

		[Fact]
		public void BuilderValuesShowInTheBuiltItem ()
		{
			var item = new FloatingActionItem.Builder (new Android.App.Activity (), 7, 2)
				.WithResId (11).WithBackgroundResId (12).WithDelay (13).WithPadding (1, 2, 3, 4).WithStateListAnimator (14).Build ();
			Assert.Equal ("FloatingActionItem{arguments=[7, 2], resId=11, backgroundResId=12, delay=13, padding=[1, 2, 3, 4], stateListAnimator=14}", item.ToString ());
			Assert.Contains ("padding=[5, 5, 5, 5]", new FloatingActionItem.Builder (new Android.App.Activity (), 1).WithPadding (5).Build ().ToString ());
		}
	}
}
