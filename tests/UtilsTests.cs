using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using Android.App;
using Android.Runtime;
using Com.Lorvodor.Adapters.Supersonicads;
using Com.Lorvodor.Mediationsdk;
using Com.Lorvodor.Mediationsdk.Integration;
using Com.Lorvodor.Mediationsdk.Model;
using Com.Lorvodor.Mediationsdk.Utils;
using Org.Json;
using Xunit;

public class UtilsTests {
	class GameActivity : Activity {}

	class Work : Java.Lang.Object, Java.Lang.IRunnable {
		public readonly ManualResetEventSlim Done = new ();
		public string? ThreadName;

		public void Run ()
		{
			ThreadName = Thread.CurrentThread.Name;
			Done.Set ();
		}
	}

	static string Log (Action action)
	{
		var stdout = Console.Out;
		var log = new StringWriter ();
		Console.SetOut (log);
		try {
			action ();
		} finally {
			Console.SetOut (stdout);
		}
		return log.ToString ();
	}

	[Fact]
	public void SupersonicConfigKeepsItsSettingsForTheIntegrationCheck ()
	{
		var config = SupersonicConfig.ConfigObj;
		Assert.Same (config, SupersonicConfig.ConfigObj);
		config.ClientSideCallbacks = true;
		Assert.True (SupersonicConfig.ConfigObj.ClientSideCallbacks);
		config.SetCampaignId ("camp-9");
		config.SetCustomControllerUrl ("https://controller.example/v2");
		config.SetDebugMode (2);
		config.SetLanguage ("de");
		config.SetOfferwallCustomParams (new Dictionary<string, string> { ["ow"] = "1" });
		config.SetRewardedVideoCustomParams (new Dictionary<string, string> { ["rv"] = "2", ["a"] = "b" });

		var log = Log (() => IntegrationHelper.ValidateIntegration (new Activity ()));

		Assert.Contains ("SupersonicConfig: campaign id camp-9, controller URL https://controller.example/v2, debug mode 2, language de, "
			+ """client-side callbacks on, offerwall params {"ow":"1"}, rewarded video params {"a":"b","rv":"2"}""", log);
		config.ClientSideCallbacks = false;
		Assert.False (config.ClientSideCallbacks);
	}

	[Fact]
	public void ValidateIntegrationReportsTheAppKeyTheActivityAndTheAdapters ()
	{
		var activity = new GameActivity ();
		LorvoDor.Init (activity, "app-key-42");
		LorvoDor.SetAdaptersDebug (true);
		try {
			var log = Log (() => IntegrationHelper.ValidateIntegration (activity));

			Assert.Contains ("I/LorvoDor: app key: set (app-key-42)", log);
			Assert.Contains ("I/LorvoDor: activity: " + activity, log);
			Assert.Contains ("adapters debug: on", log);
			Assert.Contains ("""adapter SupersonicAds: sub-provider 1001, max 3 ads per session, settings {"applicationKey":"demo","maxVideoLength":30}""", log);
			Assert.Contains ("adapter DemoBidder: sub-provider 2002, bidder, max 10 ads per session", log);
			Assert.Contains ("Integration check: passed", log);
		} finally {
			LorvoDor.SetAdaptersDebug (false);
		}
	}

	[Fact]
	public void ValidateIntegrationReportsAMissingAppKeyAndANullActivity ()
	{
		LorvoDor.Init (new Activity (), "");

		var log = Log (() => IntegrationHelper.ValidateIntegration (null));

		Assert.Contains ("E/LorvoDor: app key: missing", log);
		Assert.Contains ("E/LorvoDor: activity: null", log);
		Assert.Contains ("E/LorvoDor: Integration check: FAILED", log);
	}

	[Fact]
	public void LorvoDorUtilsDoesTheWorkItsNamesSay ()
	{
		Assert.Equal ("900150983cd24fb0d6963f7d28e17f72", LorvoDorUtils.GetMD5 ("abc"));
		Assert.Equal ("Basic YW5uOnMzY3JldA==", LorvoDorUtils.GetBase64Auth ("ann", "s3cret"));
		var transId = LorvoDorUtils.GetTransId ("order-1");
		Assert.Equal (transId, LorvoDorUtils.GetTransId ("order-1"));
		Assert.NotEqual (transId, LorvoDorUtils.GetTransId ("order-2"));
		var merged = LorvoDorUtils.MergeJsons (new JSONObject ("""{"a":1,"b":2}"""), new JSONObject ("""{"b":3,"c":{"d":4}}"""));
		Assert.Equal ("""{"a":1,"b":2,"c":{"d":4}}""", merged.ToString ());

		var activity = new Activity ();
		LorvoDorUtils.SaveDefaultEventsURL (activity, "rv", "https://events.example/rv");
		LorvoDorUtils.SaveDefaultEventsFormatterType (activity, "rv", "tracker");
		LorvoDorUtils.SaveDefaultOptOutEvents (activity, "rv", new [] { 3, 14, 15 });
		LorvoDorUtils.SaveLastResponse (activity, """{"ok":true}""");
		Assert.Equal ("https://events.example/rv", LorvoDorUtils.GetDefaultEventsURL (new Activity (), "rv", "https://events.example/default"));
		Assert.Equal ("tracker", LorvoDorUtils.GetDefaultEventsFormatterType (activity, "rv", "plain"));
		Assert.Equal (new [] { 3, 14, 15 }, LorvoDorUtils.GetDefaultOptOutEvents (activity, "rv"));
		Assert.Equal ("""{"ok":true}""", LorvoDorUtils.GetLastResponse (activity));

		var now = DateTimeOffset.UtcNow;
		Assert.InRange (LorvoDorUtils.CurrentTimestamp, now.ToUnixTimeSeconds () - 1, now.ToUnixTimeSeconds () + 5);
		Assert.InRange (LorvoDorUtils.TimeStamp, now.ToUnixTimeMilliseconds () - 1000, now.ToUnixTimeMilliseconds () + 5000);
		Assert.Equal ("6.10.2", LorvoDorUtils.SDKVersion);
		Assert.Equal ("A", LorvoDorUtils.Abt);

		LorvoDor.SetMediationType ("Unity");
		var additional = LorvoDorUtils.GetMediationAdditionalData (true).ToString ();
		Assert.Contains ("\"mediationType\":\"Unity\"", additional);
		Assert.Contains ("\"demandOnly\":true", additional);

		var work = new Work ();
		var log = Log (() => {
			LorvoDorUtils.CreateAndStartWorker (work, "lorvodor-worker");
			LorvoDorUtils.SendAutomationLog ("step 3 passed");
		});
		Assert.True (work.Done.Wait (5000));
		Assert.Equal ("lorvodor-worker", work.ThreadName);
		Assert.Contains ("I/LorvoDor: automation: step 3 passed", log);
	}

	[Fact]
	public void EventDefaultsNotSavedForAnEventTypeGiveTheCallersDefault ()
	{
		var activity = new Activity ();
		LorvoDorUtils.SaveDefaultEventsURL (activity, "is", "https://events.example/is");
		LorvoDorUtils.SaveDefaultEventsURL (activity, "is", null!);

		Assert.Equal ("https://events.example/default", LorvoDorUtils.GetDefaultEventsURL (activity, "is", "https://events.example/default"));
		Assert.Equal ("https://events.example/default", LorvoDorUtils.GetDefaultEventsURL (activity, "never-saved", "https://events.example/default"));
		Assert.Equal ("plain", LorvoDorUtils.GetDefaultEventsFormatterType (activity, "never-saved", "plain"));
		Assert.Empty (LorvoDorUtils.GetDefaultOptOutEvents (activity, "never-saved"));
	}

	[Fact]
	public void AdapterConfigReadsWhatTheSdkHoldsForItsProvider ()
	{
		var config = Java.Lang.Object.GetObject<AdapterConfig> (LorvoDorSdk.AdapterConfigs.Handle ("DemoBidder"), JniHandleOwnership.TransferLocalRef)!;

		Assert.Equal ("DemoBidder", config.ProviderName);
		Assert.Equal ("DemoBidder", config.ProviderNameForReflection);
		Assert.Equal ("demobidder", config.AdSourceNameForEvents);
		Assert.Equal ("2002", config.SubProviderId);
		Assert.Equal ("""{"placementId":"demo-42"}""", config.AdUnitSetings.ToString ());
		Assert.True (config.IsBidder);
		Assert.Equal (10, config.MaxAdsPerSession);
	}
}
