// Calls the two bound libraries that the app does not use: the Taltetix ad SDK and FloatingActionItem.
using System;
using IR.Taltetix.Xamarin;
using IT.Norlarix.Android.Library.Floatingmenu;

var context = new Android.App.Activity ();

Taltetix.initialize (context, new TaltetixConfiguration (), "example-app");
Taltetix.requestAd (context, "example-zone", false,
	(adId, zoneId) => Console.WriteLine ($"onAdAvailable {adId} {zoneId}"),
	error => Console.WriteLine ($"onError {error}"),
	(adId, zoneId) => Console.WriteLine ($"onExpiring {adId} {zoneId}"),
	() => Console.WriteLine ("onNoAdAvailable"),
	() => Console.WriteLine ("onNoNetwork"));

var item = new FloatingActionItem.Builder (context, 1)
	.WithResId (100)
	.WithBackgroundResId (200)
	.WithDelay (300)
	.WithPadding (8)
	.WithPadding (1, 2, 3, 4)
	.WithStateListAnimator (400)
	.Build ();
Console.WriteLine (item);
