// Plays an Android app's part with the stand-ins: starts the SDK, shows a rewarded video for a
// placement and an interstitial, and prints each callback the app receives.
// Usage: dotnet run --project example -- [appKey] [rewardedVideoPlacement]
using System;
using Android.App;
using Com.Lorvodor.Mediationsdk;

var appKey = args.Length > 0 ? args [0] : "demo-app-key";
var placement = args.Length > 1 ? args [1] : "DefaultRewardedVideo";

var activity = new Activity ();
var app = new App ();
app.RewardedVideoAvailabilityChanged += (s, e) => Console.WriteLine ($"rewarded video available: {e.Available}");
app.RewardedVideoAdOpened += (s, e) => Console.WriteLine ("rewarded video opened");
app.RewardedVideoAdStarted += (s, e) => Console.WriteLine ("rewarded video started");
app.RewardedVideoAdEnded += (s, e) => Console.WriteLine ("rewarded video ended");
app.RewardedVideoAdRewarded += (s, e) => Console.WriteLine ($"rewarded: {e.P0.RewardAmount} {e.P0.RewardName} (placement {e.P0.PlacementName})");
app.RewardedVideoAdShowFailed += (s, e) => Console.WriteLine ($"rewarded video show failed: {e.Error.ErrorCode} {e.Error.ErrorMessage}");
app.RewardedVideoAdClosed += (s, e) => Console.WriteLine ("rewarded video closed");
app.InterstitialAdReady += (s, e) => Console.WriteLine ("interstitial ready");
app.InterstitialAdLoadFailed += (s, e) => Console.WriteLine ($"interstitial load failed: {e.P0.ErrorCode} {e.P0.ErrorMessage}");
app.InterstitialAdOpened += (s, e) => Console.WriteLine ("interstitial opened");
app.InterstitialAdShowSucceeded += (s, e) => Console.WriteLine ("interstitial shown");
app.InterstitialAdShowFailed += (s, e) => Console.WriteLine ($"interstitial show failed: {e.P0.ErrorCode} {e.P0.ErrorMessage}");
app.InterstitialAdClosed += (s, e) => Console.WriteLine ("interstitial closed");

LorvoDor.Init (activity, appKey);
LorvoDor.ShowRewardedVideo (placement);
LorvoDor.LoadInterstitial ();
LorvoDor.ShowInterstitial ();

/// <summary>The app's LorvoDor instance, whose events carry the SDK's callbacks.</summary>
class App : LorvoDor {
}
