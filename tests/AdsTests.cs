/*
 * Drives the ad SDK the way an app does: static LorvoDor calls start sessions and show ads, and
 * the SDK reports back either through C# events on an App instance or through a listener object.
 * Each ListenTo helper hooks one ad unit's events so that they append short strings to the shared
 * log. Take drains that log, so each assertion sees only the entries logged since the previous
 * Take. Dispose removes all three SDK listeners, so callbacks from one test never reach the
 * handlers of the next, since the SDK's state outlives each test instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Lorvodor.Mediationsdk;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;
using Com.Lorvodor.Mediationsdk.Sdk;
using Java.Interop;
using Xunit;

// Ads as an app uses them: LorvoDor statics, a LorvoDor subclass for the events, app listeners.
public class AdsTests : IDisposable {
	/// <summary>
	/// Error codes the SDK puts in LorvoDorError.ErrorCode, named for the cases the branch tests
	/// provoke; for example, showing a capped placement again fails with 3.
	/// </summary>
	const int NotInitialized = 1, UnknownPlacement = 2, PlacementCapped = 3, NotAvailable = 4;
	readonly Activity activity = new Activity ();
	readonly App app = new App ();
	/// <summary>
	/// Entries from the event handlers, in call order; only Take reads and clears it.
	/// </summary>
	readonly List<string> log = new ();

	/// <summary>
	/// Adds no members; an instance is what gives the tests access to LorvoDor's events.
	/// </summary>
	sealed class App : LorvoDor {}

	/// <summary>
	/// Managed subclass of the Java-bound Placement whose RewardAmount doubles the Java value, so 5
	/// Gems reads as 10; the last job test checks that Java dispatch reaches this override.
	/// </summary>
	sealed class DoubledReward : Placement {
		/// <summary>
		/// Wraps an existing Java Placement handle; the transfer flag decides who owns the
		/// reference.
		/// </summary>
		public DoubledReward (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public override int RewardAmount => base.RewardAmount * 2;
	}

	/// <summary>
	/// Listener-object alternative to the App events, with its own Log so its entries stay apart
	/// from the shared log; its rewarded entry holds only amount and name.
	/// </summary>
	sealed class RewardedVideoListener : Java.Lang.Object, IRewardedVideoListener {
		public readonly List<string> Log = new ();
		public void OnRewardedVideoAdClicked (Placement placement) => Log.Add ("clicked");
		public void OnRewardedVideoAdClosed () => Log.Add ("closed");
		public void OnRewardedVideoAdEnded () => Log.Add ("ended");
		public void OnRewardedVideoAdOpened () => Log.Add ("opened");
		public void OnRewardedVideoAdRewarded (Placement p0) => Log.Add ($"rewarded {p0.RewardAmount} {p0.RewardName}");
		public void OnRewardedVideoAdShowFailed (LorvoDorError error) => Log.Add ($"failed {error.ErrorCode}");
		public void OnRewardedVideoAdStarted () => Log.Add ("started");
		public void OnRewardedVideoAvailabilityChanged (bool available) => Log.Add ($"available {available}");
	}

	/// <summary>
	/// Removing the listeners also drops the event handlers subscribed on app, as the last test
	/// shows, so later tests start with no callbacks registered.
	/// </summary>
	public void Dispose ()
	{
		LorvoDor.RemoveRewardedVideoListener ();
		LorvoDor.RemoveInterstitialListener ();
		LorvoDor.RemoveOfferwallListener ();
	}

	void Add (string entry) => log.Add (entry);

	void ListenToRewardedVideo ()
	{
		app.RewardedVideoAvailabilityChanged += (s, e) => Add ($"available {e.Available}");
		app.RewardedVideoAdOpened += (s, e) => Add ("opened");
		app.RewardedVideoAdStarted += (s, e) => Add ("started");
		app.RewardedVideoAdEnded += (s, e) => Add ("ended");
		// Logged as id, name, amount and reward name, so a show with no placement gives "rewarded
		// 0 DefaultRewardedVideo 10 Coins".
		app.RewardedVideoAdRewarded += (s, e) => Add ($"rewarded {e.P0.PlacementId} {e.P0.PlacementName} {e.P0.RewardAmount} {e.P0.RewardName}");
		app.RewardedVideoAdClosed += (s, e) => Add ("closed");
		app.RewardedVideoAdShowFailed += (s, e) => Add ($"failed {e.Error.ErrorCode}");
	}

	/// <summary>
	/// Load failures log as "load failed N" and show failures as "failed N", so the tests can tell
	/// which step failed.
	/// </summary>
	void ListenToInterstitial ()
	{
		app.InterstitialAdReady += (s, e) => Add ("ready");
		app.InterstitialAdLoadFailed += (s, e) => Add ($"load failed {e.P0.ErrorCode}");
		app.InterstitialAdOpened += (s, e) => Add ("opened");
		app.InterstitialAdShowSucceeded += (s, e) => Add ("succeeded");
		app.InterstitialAdClosed += (s, e) => Add ("closed");
		app.InterstitialAdShowFailed += (s, e) => Add ($"failed {e.P0.ErrorCode}");
	}

	/// <summary>
	/// When handled is given, it is asked on each credit event and its answer is stored in
	/// e.Handled; the credits test uses this to keep credits pending until it returns true.
	/// </summary>
	void ListenToOfferwall (Func<bool>? handled = null)
	{
		app.OfferwallAvailable += (s, e) => Add ($"available {e.P0}");
		app.OfferwallOpened += (s, e) => Add ("opened");
		app.OfferwallClosed += (s, e) => Add ("closed");
		app.OfferwallShowFailed += (s, e) => Add ($"failed {e.P0.ErrorCode}");
		app.GetOfferwallCreditsFailed += (s, e) => Add ($"credits failed {e.P0.ErrorCode}");
		app.OfferwallAdCredited += (s, e) => {
			// The three values are logged in order; in these tests the second is a running total,
			// e.g. 250 then 100 gives "credited 100 350 False".
			Add ($"credited {e.P0} {e.P1} {e.P2}");
			if (handled != null)
				e.Handled = handled ();
		};
	}

	/// <summary>
	/// Copies the log and then clears it; tests also call it just to discard setup entries such as
	/// availability events.
	/// </summary>
	string[] Take ()
	{
		var entries = log.ToArray ();
		log.Clear ();
		return entries;
	}

	// Jobs

	[Fact]
	public void InitStartsTheAskedAdUnitsAndAdUnitGivesTheJavaConstants ()
	{
		// AD_UNIT mirrors a Java enum: Values keeps Java declaration order, ValueOf and Values
		// return the same instances, and Ordinal counts from zero, so Interstitial is 1.
		Assert.Equal (new [] { "REWARDED_VIDEO", "INTERSTITIAL", "OFFERWALL", "BANNER" }, LorvoDor.AD_UNIT.Values ().Select (u => u.Name ()));
		Assert.Same (LorvoDor.AD_UNIT.Offerwall, LorvoDor.AD_UNIT.ValueOf ("OFFERWALL"));
		Assert.Same (LorvoDor.AD_UNIT.Banner, LorvoDor.AD_UNIT.Values () [3]);
		Assert.Equal (1, LorvoDor.AD_UNIT.Interstitial.Ordinal ());
		app.RewardedVideoAvailabilityChanged += (s, e) => Add ($"rewarded video {e.Available}");
		app.OfferwallAvailable += (s, e) => Add ($"offerwall {e.P0}");

		// With no ad units named, Init starts them all and reports availability for both rewarded
		// video and offerwall.
		LorvoDor.Init (activity, "app-key");
		Assert.Equal (new [] { "rewarded video True", "offerwall True" }, Take ());
		Assert.True (LorvoDor.IsOfferwallAvailable);

		// Init may be called again, and it replaces the session: naming only RewardedVideo turns
		// offerwall availability to false.
		LorvoDor.Init (activity, "app-key", LorvoDor.AD_UNIT.RewardedVideo);
		Assert.Equal (new [] { "rewarded video True", "offerwall False" }, Take ());
		Assert.True (LorvoDor.IsRewardedVideoAvailable);
		Assert.False (LorvoDor.IsOfferwallAvailable);
	}

	[Fact]
	public void RewardedVideoShowsAPlacementAndRewardsIt ()
	{
		ListenToRewardedVideo ();
		LorvoDor.Init (activity, "app-key");
		Assert.Equal (new [] { "available True" }, Take ());

		// With no placement name, the default placement is used (id 0, 10 Coins), and the events
		// come in this fixed order.
		LorvoDor.ShowRewardedVideo ();
		Assert.Equal (new [] { "opened", "started", "ended", "rewarded 0 DefaultRewardedVideo 10 Coins", "closed" }, Take ());
		LorvoDor.ShowRewardedVideo ("Home_Screen");
		// Index 3 is the rewarded entry within that same five-entry order.
		Assert.Equal ("rewarded 1 Home_Screen 5 Gems", Take () [3]);
	}

	[Fact]
	public void InterstitialLoadsShowsAndIsThenNoLongerReady ()
	{
		ListenToInterstitial ();
		LorvoDor.Init (activity, "app-key");
		// Init alone loads no interstitial; LoadInterstitial must come first, and a show uses up
		// the loaded ad.
		Assert.False (LorvoDor.IsInterstitialReady);

		LorvoDor.LoadInterstitial ();
		Assert.Equal (new [] { "ready" }, Take ());
		Assert.True (LorvoDor.IsInterstitialReady);
		LorvoDor.ShowInterstitial ();
		Assert.Equal (new [] { "opened", "succeeded", "closed" }, Take ());
		Assert.False (LorvoDor.IsInterstitialReady);
	}

	[Fact]
	public void OfferwallShowTurnsThePlacementRewardIntoCredits ()
	{
		ListenToOfferwall ();
		LorvoDor.Init (activity, "app-key");
		Assert.Equal (new [] { "available True" }, Take ());

		// Credits are reported only when GetOfferwallCredits is called after a show: Store gives
		// 250, the default placement 100, and the total grows to 350.
		LorvoDor.ShowOfferwall ("Store");
		LorvoDor.GetOfferwallCredits ();
		LorvoDor.ShowOfferwall ();
		LorvoDor.GetOfferwallCredits ();
		Assert.Equal (new [] { "opened", "closed", "credited 250 250 False", "opened", "closed", "credited 100 350 False" }, Take ());
	}

	[Fact]
	public void DemandOnlyInstancesLoadAndShowOneByOne ()
	{
		ListenToInterstitial ();
		ListenToRewardedVideo ();
		// A demand-only session loads and shows per instance id; an id that was never loaded, such
		// as is-2, is not ready.
		LorvoDor.InitISDemandOnly (activity, "app-key", LorvoDor.AD_UNIT.Interstitial, LorvoDor.AD_UNIT.RewardedVideo);

		LorvoDor.LoadISDemandOnlyInterstitial ("is-1");
		Assert.True (LorvoDor.IsISDemandOnlyInterstitialReady ("is-1"));
		Assert.False (LorvoDor.IsISDemandOnlyInterstitialReady ("is-2"));
		LorvoDor.ShowISDemandOnlyInterstitial ("is-1");
		Assert.False (LorvoDor.IsISDemandOnlyInterstitialReady ("is-1"));
		// The "ready" entry comes from the load, so it precedes the show's events.
		Assert.Equal (new [] { "ready", "opened", "succeeded", "closed" }, Take ());

		LorvoDor.LoadISDemandOnlyRewardedVideo ("rv-1");
		Assert.True (LorvoDor.IsISDemandOnlyRewardedVideoAvailable ("rv-1"));
		LorvoDor.ShowISDemandOnlyRewardedVideo ("rv-1", "Home_Screen");
		Assert.False (LorvoDor.IsISDemandOnlyRewardedVideoAvailable ("rv-1"));
		// A demand-only rewarded load raises one "available True", and the show uses the instance
		// up.
		Assert.Equal (new [] { "available True", "opened", "started", "ended", "rewarded 1 Home_Screen 5 Gems", "closed" }, Take ());
	}

	[Fact]
	public void APlacementReadsFromJavaAndAManagedOverrideIsSeenByJava ()
	{
		LorvoDor.Init (activity, "app-key");
		var info = LorvoDor.GetRewardedVideoPlacementInfo ("Home_Screen");
		Assert.Equal ((1, "Home_Screen", "Gems", 5), (info.PlacementId, info.PlacementName, info.RewardName, info.RewardAmount));

		// DoNotTransfer leaves the reference owned by info, while the new wrapper's override
		// becomes what Java sees.
		var placement = new DoubledReward (info.Handle, JniHandleOwnership.DoNotTransfer);
		// Calls made through the Java-side view go through Java method dispatch rather than the C#
		// property, which is what proves the override is visible to Java.
		var java = (JavaObject) JavaVM.Deref (placement.Handle)!;
		Assert.Equal (10, java.Call ("getRewardAmount", "()I"));
		Assert.Equal ("Gems", java.Call ("getRewardName", "()Ljava/lang/String;"));
		Assert.Equal (1, java.Call ("getPlacementId", "()I"));
	}

	// Branches

	[Fact]
	public void AfterAnEmptyAppKeyNothingIsAvailableAndEveryAdFails ()
	{
		ListenToRewardedVideo ();
		ListenToInterstitial ();
		ListenToOfferwall ();
		LorvoDor.Init (activity, "app-key");
		Take ();

		// An empty key re-inits into a failed session: both availability events turn false, and
		// placement info becomes null.
		LorvoDor.Init (activity, "");
		Assert.Equal (new [] { "available False", "available False" }, Take ());
		Assert.False (LorvoDor.IsRewardedVideoAvailable);
		Assert.False (LorvoDor.IsOfferwallAvailable);
		Assert.Null (LorvoDor.GetRewardedVideoPlacementInfo ("Home_Screen"));

		LorvoDor.ShowRewardedVideo ();
		LorvoDor.LoadInterstitial ();
		LorvoDor.ShowInterstitial ();
		LorvoDor.ShowOfferwall ();
		LorvoDor.GetOfferwallCredits ();
		LorvoDor.LoadISDemandOnlyInterstitial ("is-1");
		// Every call fails with NotInitialized, including the demand-only load, and each failure
		// goes to the handlers of its own ad unit.
		Assert.Equal (new [] { "failed 1", "load failed 1", "failed 1", "failed 1", "credits failed 1", "load failed 1" }, Take ());
		Assert.False (LorvoDor.IsInterstitialReady);
	}

	[Fact]
	public void ShowsFailForAnUnknownOrCappedPlacementAndCapsLastOneSession ()
	{
		ListenToRewardedVideo ();
		ListenToInterstitial ();
		LorvoDor.Init (activity, "app-key");
		Take ();

		// An unknown placement does not cap anything, and there is no info for it; its log entries
		// are discarded by the Take below without being checked.
		LorvoDor.ShowRewardedVideo ("Nowhere");
		Assert.Null (LorvoDor.GetRewardedVideoPlacementInfo ("Nowhere"));
		Assert.False (LorvoDor.IsRewardedVideoPlacementCapped ("Home_Screen"));
		LorvoDor.ShowRewardedVideo ("Home_Screen");
		// One show caps Home_Screen for the session, while other placements stay uncapped.
		Assert.True (LorvoDor.IsRewardedVideoPlacementCapped ("Home_Screen"));
		Assert.False (LorvoDor.IsRewardedVideoPlacementCapped ("DefaultRewardedVideo"));
		Take ();
		LorvoDor.ShowRewardedVideo ("Home_Screen");
		// A capped placement fails before any "opened" event.
		Assert.Equal (new [] { $"failed {PlacementCapped}" }, Take ());

		// Showing before a load fails with NotAvailable, and an unknown name fails with
		// UnknownPlacement without using up the loaded ad, since Game_Over then shows it. Once
		// Game_Over is capped, a newly loaded ad stays ready because the capped show fails.
		LorvoDor.ShowInterstitial ();
		LorvoDor.LoadInterstitial ();
		LorvoDor.ShowInterstitial ("Nowhere");
		LorvoDor.ShowInterstitial ("Game_Over");
		LorvoDor.LoadInterstitial ();
		LorvoDor.ShowInterstitial ("Game_Over");
		Assert.Equal (new [] { $"failed {NotAvailable}", "ready", $"failed {UnknownPlacement}", "opened", "succeeded", "closed", "ready", $"failed {PlacementCapped}" }, Take ());
		Assert.True (LorvoDor.IsInterstitialPlacementCapped ("Game_Over"));
		Assert.True (LorvoDor.IsInterstitialReady);

		// A fresh Init clears every placement cap.
		LorvoDor.Init (activity, "app-key");
		Assert.False (LorvoDor.IsRewardedVideoPlacementCapped ("Home_Screen"));
		Assert.False (LorvoDor.IsInterstitialPlacementCapped ("Game_Over"));
	}

	[Fact]
	public void OfferwallCreditsStayPendingUntilTheHandlerHandlesThem ()
	{
		// The lambda captures handled, so changing it between calls changes what the next credit
		// event answers.
		var handled = false;
		ListenToOfferwall (() => handled);
		LorvoDor.Init (activity, "app-key");
		LorvoDor.ShowOfferwall ();
		Take ();

		LorvoDor.GetOfferwallCredits ();
		LorvoDor.GetOfferwallCredits ();
		handled = true;
		LorvoDor.GetOfferwallCredits ();
		LorvoDor.GetOfferwallCredits ();
		// While unhandled, each call repeats the same 100 credits. The first handled call still
		// reports 100, and the next reports 0 new with a total of 100, so handling consumes the
		// pending credits.
		Assert.Equal (new [] { "credited 100 100 False", "credited 100 100 False", "credited 100 100 False", "credited 0 100 False" }, Take ());
	}

	[Fact]
	public void DemandOnlyShowsNeedTheirInstanceLoadedInADemandOnlySession ()
	{
		ListenToInterstitial ();
		ListenToRewardedVideo ();
		LorvoDor.Init (activity, "app-key");
		Take ();
		// In a normal session, demand-only loads fail: the interstitial with NotInitialized, and
		// the rewarded video as "available False".
		LorvoDor.LoadISDemandOnlyInterstitial ("is-1");
		LorvoDor.LoadISDemandOnlyRewardedVideo ("rv-1");
		Assert.Equal (new [] { $"load failed {NotInitialized}", "available False" }, Take ());

		// Switching to a demand-only session reports rewarded video unavailable, and ordinary
		// ShowRewardedVideo then fails with NotAvailable.
		LorvoDor.InitISDemandOnly (activity, "app-key", LorvoDor.AD_UNIT.Interstitial, LorvoDor.AD_UNIT.RewardedVideo);
		LorvoDor.LoadISDemandOnlyInterstitial ("is-1");
		LorvoDor.ShowISDemandOnlyInterstitial ("is-2");
		// A loaded instance shown with an unknown placement fails with UnknownPlacement and stays
		// ready.
		LorvoDor.ShowISDemandOnlyInterstitial ("is-1", "Nowhere");
		LorvoDor.ShowRewardedVideo ();
		Assert.Equal (new [] { "available False", "ready", $"failed {NotAvailable}", $"failed {UnknownPlacement}", $"failed {NotAvailable}" }, Take ());
		Assert.True (LorvoDor.IsISDemandOnlyInterstitialReady ("is-1"));
		Assert.False (LorvoDor.IsRewardedVideoAvailable);
	}

	[Fact]
	public void RemovingTheListenerOrTheLastHandlerStopsTheCallbacks ()
	{
		LorvoDor.Init (activity, "app-key");
		var listener = new RewardedVideoListener ();
		// A listener object receives the same sequence; its rewarded entry carries no placement id
		// or name.
		LorvoDor.SetRewardedVideoListener (listener);
		LorvoDor.ShowRewardedVideo ();
		Assert.Equal (new [] { "opened", "started", "ended", "rewarded 10 Coins", "closed" }, listener.Log);
		LorvoDor.RemoveRewardedVideoListener ();
		// After removal, even a failing show adds nothing, so the count stays at 5.
		LorvoDor.ShowRewardedVideo ("Nowhere");
		Assert.Equal (5, listener.Log.Count);

		EventHandler opened = (s, e) => Add ("opened");
		EventHandler closed = (s, e) => Add ("closed");
		app.RewardedVideoAdOpened += opened;
		app.RewardedVideoAdClosed += closed;
		// Removing one handler leaves the other in place: the first show logs only "closed", and
		// once the last handler is gone the second show logs nothing.
		app.RewardedVideoAdOpened -= opened;
		LorvoDor.ShowRewardedVideo ();
		app.RewardedVideoAdClosed -= closed;
		LorvoDor.ShowRewardedVideo ();
		Assert.Equal (new [] { "closed" }, Take ());

		ListenToInterstitial ();
		ListenToOfferwall ();
		// Removing the listeners after subscribing to events also silences those events, so
		// nothing is logged.
		LorvoDor.RemoveInterstitialListener ();
		LorvoDor.RemoveOfferwallListener ();
		LorvoDor.LoadInterstitial ();
		LorvoDor.ShowOfferwall ();
		LorvoDor.GetOfferwallCredits ();
		Assert.Empty (Take ());
	}
}
