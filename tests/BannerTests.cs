/*
 * Tests banners through the static LorvoDor calls, and checks that Java calls on managed
 * implementations of SDK interfaces reach the C# methods with their arguments converted. Each
 * Recorder subclass implements one interface and records each call's method name and arguments.
 * JavaCall looks up a method by its JNI name and signature on the object's Java class and invokes
 * it the way Java code would. The tests then check which managed types and values arrived, and
 * they delete the local references they made for the arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Runtime;
using Com.Lorvodor.Mediationsdk;
using Com.Lorvodor.Mediationsdk.Logger;
using Com.Lorvodor.Mediationsdk.Model;
using Com.Lorvodor.Mediationsdk.Sdk;
using Com.Lorvodor.Sdk.ISNAdView;
using Java.Interop;
using Org.Json;
using Xunit;

public class BannerTests {
	/// <summary>An app's implementation: records each call with its arguments.</summary>
	public abstract class Recorder : Java.Lang.Object {
		public readonly List<(string Name, object?[] Args)> Calls = new ();
		/// <summary>
		/// CallerMemberName fills in the calling interface method's name, e.g. "OnBannerAdLoaded",
		/// so each implementation passes only its arguments.
		/// </summary>
		protected void Add (object?[] args, [CallerMemberName] string name = "") => Calls.Add ((name, args));
	}

	public class BannerListener : Recorder, IBannerListener {
		public void OnBannerAdClicked () => Add (new object? [0]);
		public void OnBannerAdLeftApplication () => Add (new object? [0]);
		/// <summary>
		/// Records just the error code, so the banner test can compare calls as "Name code"
		/// strings.
		/// </summary>
		public void OnBannerAdLoadFailed (LorvoDorError p0) => Add (new object? [] { p0.ErrorCode });
		public void OnBannerAdLoaded () => Add (new object? [0]);
		public void OnBannerAdScreenDismissed () => Add (new object? [0]);
		public void OnBannerAdScreenPresented () => Add (new object? [0]);
	}

	public class IsListener : Recorder, IProgIsManagerListener {
		public void OnInterstitialAdClicked (ProgIsSmash p0) => Add (new object? [] { p0 });
		public void OnInterstitialAdClosed (ProgIsSmash p0) => Add (new object? [] { p0 });
		public void OnInterstitialAdLoadFailed (LorvoDorError p0, ProgIsSmash p1, long p2) => Add (new object? [] { p0, p1, p2 });
		public void OnInterstitialAdOpened (ProgIsSmash p0) => Add (new object? [] { p0 });
		public void OnInterstitialAdReady (ProgIsSmash p0, long p1) => Add (new object? [] { p0, p1 });
		public void OnInterstitialAdShowFailed (LorvoDorError p0, ProgIsSmash p1) => Add (new object? [] { p0, p1 });
		public void OnInterstitialAdShowSucceeded (ProgIsSmash p0) => Add (new object? [] { p0 });
		public void OnInterstitialAdVisible (ProgIsSmash p0) => Add (new object? [] { p0 });
		public void OnInterstitialInitFailed (LorvoDorError p0, ProgIsSmash p1) => Add (new object? [] { p0, p1 });
		public void OnInterstitialInitSuccess (ProgIsSmash p0) => Add (new object? [] { p0 });
	}

	public class RvListener : Recorder, IProgRvManagerListener {
		public void OnLoadError (ProgRvSmash p0, string p1) => Add (new object? [] { p0, p1 });
		public void OnLoadSuccess (ProgRvSmash p0, string p1) => Add (new object? [] { p0, p1 });
		public void OnRewardedVideoAdClicked (ProgRvSmash p0, Placement p1) => Add (new object? [] { p0, p1 });
		public void OnRewardedVideoAdClosed (ProgRvSmash p0) => Add (new object? [] { p0 });
		public void OnRewardedVideoAdEnded (ProgRvSmash p0) => Add (new object? [] { p0 });
		public void OnRewardedVideoAdOpened (ProgRvSmash p0) => Add (new object? [] { p0 });
		public void OnRewardedVideoAdRewarded (ProgRvSmash p0, Placement p1) => Add (new object? [] { p0, p1 });
		public void OnRewardedVideoAdShowFailed (LorvoDorError p0, ProgRvSmash p1) => Add (new object? [] { p0, p1 });
		public void OnRewardedVideoAdStarted (ProgRvSmash p0) => Add (new object? [] { p0 });
	}

	public class AdViewDelegate : Recorder, ISNAdViewDelegate {
		public void SendErrorMessageToController (string p0, string p1) => Add (new object? [] { p0, p1 });
		public void SendMessageToController (string p0, JSONObject p1) => Add (new object? [] { p0, p1 });
	}

	/// <summary>A Java call on the object, as Java code makes it.</summary>
	static unsafe void JavaCall (IJavaObject target, string name, string signature, params JValue[] args)
	{
		// The method is looked up on the runtime Java class of target, so for a managed
		// implementation the call dispatches into the C# method; the class reference is released
		// once the ID has been found.
		var c = JNIEnv.GetObjectClass (target.Handle);
		var id = JNIEnv.GetMethodID (c, name, signature);
		JNIEnv.DeleteLocalRef (c);
		// fixed pins args so that its address can serve as the JNI argument array, whose count and
		// types must match the signature.
		fixed (JValue* p = args)
			JNIEnv.CallVoidMethod (target.Handle, id, p);
	}

	/// <summary>
	/// JNI type descriptors spliced into signatures, e.g. "({Smash}J)V" for a ProgIsSmash followed
	/// by a long.
	/// </summary>
	const string Smash = "Lcom/lorvodor/mediationsdk/ProgIsSmash;", RvSmash = "Lcom/lorvodor/mediationsdk/ProgRvSmash;";
	const string Error = "Lcom/lorvodor/mediationsdk/logger/LorvoDorError;";

	/// <summary>
	/// Builds a Java LorvoDorError through its (int, String) constructor; the tests delete the
	/// returned reference with DeleteLocalRef.
	/// </summary>
	static IntPtr NewError (int code, string message)
		=> JavaVM.NewRef (JavaVM.New ("com/lorvodor/mediationsdk/logger/LorvoDorError", "(ILjava/lang/String;)V", code, message));

	[Fact]
	public void CreatedBannerOfTheGivenSizeLoadsAndTellsItsListener ()
	{
		var activity = new Activity ();
		LorvoDor.Init (activity, "app-key");
		var size = new ISBannerSize (320, 50);
		var banner = LorvoDor.CreateBanner (activity, size);
		var layout = (JavaObject) JavaVM.Deref (banner.Handle)!;
		// CreateBanner keeps the given size object: getSize on the Java layout returns the same
		// Java object that the size wraps.
		Assert.Same (JavaVM.Deref (size.Handle), layout.Call ("getSize", "()Lcom/lorvodor/mediationsdk/ISBannerSize;"));

		var listener = new BannerListener ();
		banner.BannerListener = listener;
		Assert.Same (listener, banner.BannerListener);
		LorvoDor.LoadBanner (banner);
		// Assert.Single also checks that one load gives exactly one callback.
		Assert.Equal ("OnBannerAdLoaded", Assert.Single (listener.Calls).Name);
		LorvoDor.DestroyBanner (banner);
	}

	[Fact]
	public void BannerLoadFailsBeforeInitForUnknownOrCappedPlacementsAndOnceDestroyed ()
	{
		var activity = new Activity ();
		// The banner is created before any Init, and its first load follows an empty-key Init,
		// which is why it fails with code 1.
		var banner = LorvoDor.CreateBanner (activity, new ISBannerSize (728, 90));
		var listener = new BannerListener ();
		banner.BannerListener = listener;
		LorvoDor.Init (activity, "");
		LorvoDor.LoadBanner (banner);

		LorvoDor.Init (activity, "app-key");
		Assert.False (LorvoDor.IsBannerPlacementCapped ("Main_Menu"));
		LorvoDor.LoadBanner (banner, "Main_Menu");
		// A successful load caps Main_Menu, so loading with it again fails with 3, an unknown name
		// fails with 2, and a load after DestroyBanner fails with 5.
		Assert.True (LorvoDor.IsBannerPlacementCapped ("Main_Menu"));
		LorvoDor.LoadBanner (banner, "Main_Menu");
		LorvoDor.LoadBanner (banner, "Nowhere");
		LorvoDor.DestroyBanner (banner);
		LorvoDor.LoadBanner (banner);

		Assert.Equal (new [] { "OnBannerAdLoadFailed 1", "OnBannerAdLoaded", "OnBannerAdLoadFailed 3", "OnBannerAdLoadFailed 2", "OnBannerAdLoadFailed 5" },
			listener.Calls.ConvertAll (c => (c.Name + " " + string.Join (",", c.Args)).Trim ()));
	}

	[Fact]
	public void JavaCallsReachAManagedProgIsManagerListener ()
	{
		var impl = new IsListener ();
		var smash = JavaVM.NewRef (JavaVM.New ("com/lorvodor/mediationsdk/ProgIsSmash"));
		var error = NewError (7, "no fill");
		JavaCall (impl, "onInterstitialAdReady", $"({Smash}J)V", new JValue (smash), new JValue (1234L));
		JavaCall (impl, "onInterstitialAdLoadFailed", $"({Error}{Smash}J)V", new JValue (error), new JValue (smash), new JValue (-5L));

		Assert.Equal (new [] { "OnInterstitialAdReady", "OnInterstitialAdLoadFailed" }, impl.Calls.ConvertAll (c => c.Name));
		var peer = Assert.IsType<ProgIsSmash> (impl.Calls [0].Args [0]);
		// The managed peer wraps the very Java object that was passed in.
		Assert.Same (JavaVM.Deref (smash), JavaVM.Deref (peer.Handle));
		// The long argument arrives boxed as a long, so it compares equal to 1234L.
		Assert.Equal (1234L, impl.Calls [0].Args [1]);
		var e = Assert.IsType<LorvoDorError> (impl.Calls [1].Args [0]);
		Assert.Equal ((7, "no fill"), (e.ErrorCode, e.ErrorMessage));
		// Both calls passed the same Java object, and the same managed peer instance came back for
		// it.
		Assert.Same (peer, impl.Calls [1].Args [1]);
		Assert.Equal (-5L, impl.Calls [1].Args [2]);
		JNIEnv.DeleteLocalRef (smash);
		JNIEnv.DeleteLocalRef (error);
	}

	[Fact]
	public void JavaCallsReachAManagedProgRvManagerListener ()
	{
		var impl = new RvListener ();
		var smash = JavaVM.NewRef (JavaVM.New ("com/lorvodor/mediationsdk/ProgRvSmash"));
		var placement = JavaVM.NewRef (JavaVM.New ("com/lorvodor/mediationsdk/model/Placement"));
		var error = NewError (4, "show failed");
		// A Java string made here arrives in the managed method as a .NET string.
		var auction = JNIEnv.NewString ("auction-1");
		JavaCall (impl, "onLoadSuccess", $"({RvSmash}Ljava/lang/String;)V", new JValue (smash), new JValue (auction));
		JavaCall (impl, "onRewardedVideoAdRewarded", $"({RvSmash}Lcom/lorvodor/mediationsdk/model/Placement;)V", new JValue (smash), new JValue (placement));
		JavaCall (impl, "onRewardedVideoAdShowFailed", $"({Error}{RvSmash})V", new JValue (error), new JValue (smash));

		Assert.Equal (new [] { "OnLoadSuccess", "OnRewardedVideoAdRewarded", "OnRewardedVideoAdShowFailed" }, impl.Calls.ConvertAll (c => c.Name));
		var peer = Assert.IsType<ProgRvSmash> (impl.Calls [0].Args [0]);
		Assert.Equal ("auction-1", impl.Calls [0].Args [1]);
		Assert.Same (peer, impl.Calls [1].Args [0]);
		// IsAssignableFrom accepts a Placement or any subclass, and the wrapped Java object must
		// be the one that was passed.
		Assert.Same (JavaVM.Deref (placement), JavaVM.Deref (Assert.IsAssignableFrom<Placement> (impl.Calls [1].Args [1]).Handle));
		Assert.Equal (4, Assert.IsType<LorvoDorError> (impl.Calls [2].Args [0]).ErrorCode);
		Assert.Same (peer, impl.Calls [2].Args [1]);
		// Every argument reference this test made is released here.
		foreach (var h in new [] { smash, placement, error, auction })
			JNIEnv.DeleteLocalRef (h);
	}

	[Fact]
	public void JavaCallsReachAManagedAdViewDelegate ()
	{
		var impl = new AdViewDelegate ();
		// JSONObject is a bound Java type, so its handle is passed directly, while the strings
		// need NewString.
		var json = new JSONObject ("{\"command\":\"loadAd\",\"width\":320}");
		var id = JNIEnv.NewString ("view-1");
		var text = JNIEnv.NewString ("timeout");
		JavaCall (impl, "sendMessageToController", "(Ljava/lang/String;Lorg/json/JSONObject;)V", new JValue (id), new JValue (json));
		JavaCall (impl, "sendErrorMessageToController", "(Ljava/lang/String;Ljava/lang/String;)V", new JValue (id), new JValue (text));

		Assert.Equal ("SendMessageToController", impl.Calls [0].Name);
		Assert.Equal ("view-1", impl.Calls [0].Args [0]);
		// The argument arrives as a bound JSONObject whose ToString returns the original JSON
		// text.
		Assert.Equal ("{\"command\":\"loadAd\",\"width\":320}", Assert.IsType<JSONObject> (impl.Calls [0].Args [1]).ToString ());
		Assert.Equal ("SendErrorMessageToController", impl.Calls [1].Name);
		// Both string arguments of the error call arrive as managed strings.
		Assert.Equal (new object? [] { "view-1", "timeout" }, impl.Calls [1].Args);
		JNIEnv.DeleteLocalRef (id);
		JNIEnv.DeleteLocalRef (text);
	}
}
