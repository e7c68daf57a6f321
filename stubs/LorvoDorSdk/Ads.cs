// Stand-in for the LorvoDor Java SDK: see Core.cs. This part serves the ads: rewarded video,
// interstitial, offerwall and their demand-only instances. No ad is fetched or drawn: a show runs
// the callbacks that a shown ad gives, for a placement of adserver.json, and counts it against its cap.
using System.Collections.Generic;
using Java.Interop;

namespace LorvoDorSdk {

	/// <summary>
	/// Keeps the ad state that LorvoDor's static ad methods read and change, all guarded by
	/// Sdk.Gate: whether a rewarded video, offerwall or interstitial is ready, which demand-only
	/// instances are loaded, and the pending and granted offerwall credits. Define binds those Java
	/// methods to the handlers here, and each ad show goes through Show: it checks that the session
	/// started the unit, that an ad is ready and that the placement is known and under its cap,
	/// then counts the show. The listener callbacks run after the lock is released. Each init
	/// clears this state through SessionStarted and reports availability to a listener whenever a
	/// unit is available now or was before. An offerwall show adds its placement's reward to the
	/// pending credits, and getOfferwallCredits moves them to granted only when the listener
	/// answers true.
	/// </summary>
	static class Ads {
		const string ErrorSignature = "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V";
		const string Listeners = "com/lorvodor/mediationsdk/sdk/";
		static readonly HashSet<string> demandOnlyInterstitials = new ();
		static readonly HashSet<string> demandOnlyRewardedVideos = new ();
		static JavaObject? rewardedVideoListener, interstitialListener, offerwallListener;
		static bool rewardedVideoAvailable, offerwallAvailable, interstitialReady;
		static int pendingCredits, grantedCredits;

		internal static void Define ()
		{
			Sdk.SessionStarted += StartSession;
			JavaVM.FindClass (Sdk.LorvoDor)
				.Static ($"setRewardedVideoListener.(L{Listeners}RewardedVideoListener;)V", a => SetListener (ref rewardedVideoListener, a [0]))
				.Static ("removeRewardedVideoListener.()V", a => SetListener (ref rewardedVideoListener, null))
				.Static ("isRewardedVideoAvailable.()Z", a => Locked (() => rewardedVideoAvailable))
				.Static ("showRewardedVideo.()V", a => ShowRewardedVideo (null, null))
				.Static ("showRewardedVideo.(Ljava/lang/String;)V", a => ShowRewardedVideo ((string?) a [0], null))
				.Static ("getRewardedVideoPlacementInfo.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/model/Placement;",
					a => Sdk.IsStarted (Sdk.RewardedVideo) && Sdk.FindPlacement (Sdk.RewardedVideo, (string?) a [0]) is PlacementData p ? Sdk.NewPlacement (p) : null)
				.Static ("isRewardedVideoPlacementCapped.(Ljava/lang/String;)Z", a => IsCapped (Sdk.RewardedVideo, (string?) a [0]))

				.Static ($"setInterstitialListener.(L{Listeners}InterstitialListener;)V", a => SetListener (ref interstitialListener, a [0]))
				.Static ("removeInterstitialListener.()V", a => SetListener (ref interstitialListener, null))
				.Static ("loadInterstitial.()V", a => LoadInterstitial (null))
				.Static ("isInterstitialReady.()Z", a => Locked (() => interstitialReady))
				.Static ("showInterstitial.()V", a => ShowInterstitial (null, null))
				.Static ("showInterstitial.(Ljava/lang/String;)V", a => ShowInterstitial ((string?) a [0], null))
				.Static ("isInterstitialPlacementCapped.(Ljava/lang/String;)Z", a => IsCapped (Sdk.Interstitial, (string?) a [0]))

				.Static ($"setOfferwallListener.(L{Listeners}OfferwallListener;)V", a => SetListener (ref offerwallListener, a [0]))
				.Static ("removeOfferwallListener.()V", a => SetListener (ref offerwallListener, null))
				.Static ("isOfferwallAvailable.()Z", a => Locked (() => offerwallAvailable))
				.Static ("showOfferwall.()V", a => ShowOfferwall (null))
				.Static ("showOfferwall.(Ljava/lang/String;)V", a => ShowOfferwall ((string?) a [0]))
				.Static ("getOfferwallCredits.()V", a => GetOfferwallCredits ())

				.Static ("loadISDemandOnlyInterstitial.(Ljava/lang/String;)V", a => LoadInterstitial ((string?) a [0] ?? ""))
				.Static ("isISDemandOnlyInterstitialReady.(Ljava/lang/String;)Z", a => Locked (() => demandOnlyInterstitials.Contains ((string?) a [0] ?? "")))
				.Static ("showISDemandOnlyInterstitial.(Ljava/lang/String;)V", a => ShowInterstitial (null, (string?) a [0] ?? ""))
				.Static ("showISDemandOnlyInterstitial.(Ljava/lang/String;Ljava/lang/String;)V", a => ShowInterstitial ((string?) a [1], (string?) a [0] ?? ""))
				.Static ("loadISDemandOnlyRewardedVideo.(Ljava/lang/String;)V", a => LoadRewardedVideo ((string?) a [0] ?? ""))
				.Static ("isISDemandOnlyRewardedVideoAvailable.(Ljava/lang/String;)Z", a => Locked (() => demandOnlyRewardedVideos.Contains ((string?) a [0] ?? "")))
				.Static ("showISDemandOnlyRewardedVideo.(Ljava/lang/String;)V", a => ShowRewardedVideo (null, (string?) a [0] ?? ""))
				.Static ("showISDemandOnlyRewardedVideo.(Ljava/lang/String;Ljava/lang/String;)V", a => ShowRewardedVideo ((string?) a [1], (string?) a [0] ?? ""));
		}

		static object? SetListener (ref JavaObject? listener, object? value)
		{
			listener = (JavaObject?) value;
			return null;
		}

		static object? Locked (System.Func<bool> read)
		{
			lock (Sdk.Gate)
				return read ();
		}

		/// <summary>A new session drops what the last one loaded, credited and counted, and tells the
		/// listeners whether rewarded video and offerwall are available now.</summary>
		static void StartSession ()
		{
			bool rewardedVideo, offerwall, hadRewardedVideo, hadOfferwall;
			lock (Sdk.Gate) {
				(hadRewardedVideo, hadOfferwall) = (rewardedVideoAvailable, offerwallAvailable);
				rewardedVideoAvailable = rewardedVideo = Sdk.Started.Contains (Sdk.RewardedVideo) && !Sdk.DemandOnly;
				offerwallAvailable = offerwall = Sdk.Started.Contains (Sdk.Offerwall) && !Sdk.DemandOnly;
				interstitialReady = false;
				demandOnlyInterstitials.Clear ();
				demandOnlyRewardedVideos.Clear ();
				pendingCredits = grantedCredits = 0;
			}
			if (rewardedVideo || hadRewardedVideo)
				Sdk.Notify (rewardedVideoListener, "onRewardedVideoAvailabilityChanged", "(Z)V", rewardedVideo);
			if (offerwall || hadOfferwall)
				Sdk.Notify (offerwallListener, "onOfferwallAvailable", "(Z)V", offerwall);
		}

		static bool IsCapped (string unit, string? placement)
			=> Sdk.FindPlacement (unit, placement) is PlacementData p && Sdk.IsCapped (unit, p);

		/// <summary>The placement an ad of the unit is shown for, counted as shown; or null and the
		/// error that stops the show: the session did not start the unit, no ad is ready, the placement
		/// is unknown or capped. Called under Sdk.Gate.</summary>
		static PlacementData? Show (string unit, bool ready, string? placement, out JavaObject? error)
		{
			var p = Sdk.FindPlacement (unit, placement);
			error = !Sdk.Started.Contains (unit) ? Sdk.Error (ErrorCodes.NotInitialized, $"show {unit}: init did not start {unit}")
				: !ready ? Sdk.Error (ErrorCodes.NotAvailable, $"show {unit}: no ad is ready")
				: p == null ? Sdk.Error (ErrorCodes.UnknownPlacement, $"show {unit}: unknown placement {placement}")
				: Sdk.IsCapped (unit, p) ? Sdk.Error (ErrorCodes.PlacementCapped, $"show {unit}: placement {p.Name} is capped")
				: null;
			if (error != null)
				return null;
			Sdk.CountShow (unit, p!);
			return p;
		}

		/// <summary>Loading needs a session that started the unit, in demand-only mode for an instance.</summary>
		static JavaObject? LoadError (string unit, string? instance)
			=> Sdk.Started.Contains (unit) && Sdk.DemandOnly == (instance != null) ? null
				: Sdk.Error (ErrorCodes.NotInitialized, $"load {unit}{(instance == null ? "" : " instance " + instance)}: "
					+ $"{(instance == null ? "init" : "initISDemandOnly")} did not start {unit}");

		static object? ShowRewardedVideo (string? placement, string? instance)
		{
			PlacementData? p;
			JavaObject? error;
			lock (Sdk.Gate) {
				p = Show (Sdk.RewardedVideo, instance == null ? rewardedVideoAvailable : demandOnlyRewardedVideos.Contains (instance), placement, out error);
				if (p != null && instance != null)
					demandOnlyRewardedVideos.Remove (instance);
			}
			if (p == null) {
				Sdk.Notify (rewardedVideoListener, "onRewardedVideoAdShowFailed", ErrorSignature, error);
				return null;
			}
			Sdk.Notify (rewardedVideoListener, "onRewardedVideoAdOpened", "()V");
			Sdk.Notify (rewardedVideoListener, "onRewardedVideoAdStarted", "()V");
			Sdk.Notify (rewardedVideoListener, "onRewardedVideoAdEnded", "()V");
			Sdk.Notify (rewardedVideoListener, "onRewardedVideoAdRewarded", "(Lcom/lorvodor/mediationsdk/model/Placement;)V", Sdk.NewPlacement (p));
			Sdk.Notify (rewardedVideoListener, "onRewardedVideoAdClosed", "()V");
			return null;
		}

		/// <summary>A demand-only rewarded video instance tells its load through the availability callback.</summary>
		static object? LoadRewardedVideo (string instance)
		{
			bool loaded;
			lock (Sdk.Gate) {
				loaded = LoadError (Sdk.RewardedVideo, instance) == null;
				if (loaded)
					demandOnlyRewardedVideos.Add (instance);
			}
			Sdk.Notify (rewardedVideoListener, "onRewardedVideoAvailabilityChanged", "(Z)V", loaded);
			return null;
		}

		static object? LoadInterstitial (string? instance)
		{
			JavaObject? error;
			lock (Sdk.Gate) {
				error = LoadError (Sdk.Interstitial, instance);
				if (error == null && instance == null)
					interstitialReady = true;
				else if (error == null)
					demandOnlyInterstitials.Add (instance!);
			}
			if (error == null)
				Sdk.Notify (interstitialListener, "onInterstitialAdReady", "()V");
			else
				Sdk.Notify (interstitialListener, "onInterstitialAdLoadFailed", ErrorSignature, error);
			return null;
		}

		/// <summary>A shown interstitial is used up: the next show needs a new load.</summary>
		static object? ShowInterstitial (string? placement, string? instance)
		{
			PlacementData? p;
			JavaObject? error;
			lock (Sdk.Gate) {
				p = Show (Sdk.Interstitial, instance == null ? interstitialReady : demandOnlyInterstitials.Contains (instance), placement, out error);
				if (p != null && instance == null)
					interstitialReady = false;
				else if (p != null)
					demandOnlyInterstitials.Remove (instance!);
			}
			if (p == null) {
				Sdk.Notify (interstitialListener, "onInterstitialAdShowFailed", ErrorSignature, error);
				return null;
			}
			Sdk.Notify (interstitialListener, "onInterstitialAdOpened", "()V");
			Sdk.Notify (interstitialListener, "onInterstitialAdShowSucceeded", "()V");
			Sdk.Notify (interstitialListener, "onInterstitialAdClosed", "()V");
			return null;
		}

		/// <summary>The placement's reward becomes pending credit while the offerwall is open.</summary>
		static object? ShowOfferwall (string? placement)
		{
			PlacementData? p;
			JavaObject? error;
			lock (Sdk.Gate)
				p = Show (Sdk.Offerwall, offerwallAvailable, placement, out error);
			if (p == null) {
				Sdk.Notify (offerwallListener, "onOfferwallShowFailed", ErrorSignature, error);
				return null;
			}
			Sdk.Notify (offerwallListener, "onOfferwallOpened", "()V");
			lock (Sdk.Gate)
				pendingCredits += p.RewardAmount;
			Sdk.Notify (offerwallListener, "onOfferwallClosed", "()V");
			return null;
		}

		/// <summary>Credits the pending offerwall reward (and the total with it); it stays pending
		/// until the listener answers true.</summary>
		static object? GetOfferwallCredits ()
		{
			int pending, total;
			JavaObject? error = null;
			var listener = offerwallListener;
			lock (Sdk.Gate) {
				if (!offerwallAvailable)
					error = Sdk.Started.Contains (Sdk.Offerwall) ? Sdk.Error (ErrorCodes.NotAvailable, "getOfferwallCredits: the offerwall is not available")
						: Sdk.Error (ErrorCodes.NotInitialized, $"getOfferwallCredits: init did not start {Sdk.Offerwall}");
				pending = pendingCredits;
				total = grantedCredits + pending;
			}
			if (error != null) {
				Sdk.Notify (listener, "onGetOfferwallCreditsFailed", ErrorSignature, error);
				return null;
			}
			if (listener?.Call ("onOfferwallAdCredited", "(IIZ)Z", pending, total, false) is true) {
				lock (Sdk.Gate) {
					grantedCredits += pending;
					pendingCredits -= pending;
				}
			}
			return null;
		}
	}
}
