// Stand-in for the LorvoDor Java SDK (com/lorvodor/...) and its ad servers: the Java classes that the
// binding names, written in C# and defined in the stand-in VM of stubs/Mono.Android. No ad is fetched
// or drawn; every answer is computed from the calls the SDK gets and from the ad-server answer in
// adserver.json. This file holds what the parts share: init, the AD_UNIT enum, placements, errors,
// the listener interfaces and ConfigFile. Ads.cs, Banners.cs and UserData.cs add the rest.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using Android.Util;
using Java.Interop;

namespace LorvoDorSdk {

	public sealed class LorvoDorLibrary : IJavaLibrary {
		public void Load ()
		{
			Sdk.Define ();
			Ads.Define ();
			Banners.Define ();
			UserData.Define ();
		}
	}

	/// <summary>Error codes that the stand-in reports in a LorvoDorError.</summary>
	static class ErrorCodes {
		public const int NotInitialized = 1;
		public const int UnknownPlacement = 2;
		public const int PlacementCapped = 3;
		public const int NotAvailable = 4;
		public const int InvalidArgument = 5;
	}

	/// <summary>One placement of the ad-server answer.</summary>
	sealed record PlacementData (int Id, string Name, string? RewardName, int RewardAmount, int? Cap, bool Default);

	/// <summary>The SDK's process-wide state, as the real SDK keeps it.</summary>
	static class Sdk {
		internal const string Tag = "LorvoDor";
		internal const string LorvoDor = "com/lorvodor/mediationsdk/LorvoDor";
		internal const string RewardedVideo = "REWARDED_VIDEO";
		internal const string Interstitial = "INTERSTITIAL";
		internal const string Offerwall = "OFFERWALL";
		internal const string Banner = "BANNER";
		static readonly string[] unitNames = { RewardedVideo, Interstitial, Offerwall, Banner };
		static readonly Dictionary<string, int> shows = new ();

		internal static readonly object Gate = new ();
		internal static readonly JsonObject Server = LoadServer ();
		internal static readonly Dictionary<string, JavaObject> Units = new ();
		internal static readonly HashSet<string> Started = new ();
		internal static string? AppKey;
		internal static JavaObject? Activity;
		internal static bool DemandOnly;
		internal static int Errors;

		/// <summary>Raised when init starts a new session, after the units it asked for are set.</summary>
		internal static event Action? SessionStarted;

		static JsonObject LoadServer ()
		{
			using var s = typeof (Sdk).Assembly.GetManifestResourceStream ("adserver.json")!;
			return JsonNode.Parse (s)!.AsObject ();
		}

		internal static void Define ()
		{
			JavaVM.DefineClass ("com/lorvodor/mediationsdk/logger/LorvoDorError")
				.Constructor ("(ILjava/lang/String;)V", (o, a) => { o.Fields ["code"] = a [0]; o.Fields ["message"] = a [1]; })
				.Method ("getErrorCode.()I", (o, a) => o.Fields ["code"])
				.Method ("getErrorMessage.()Ljava/lang/String;", (o, a) => o.Fields ["message"])
				.Method ("toString.()Ljava/lang/String;", (o, a) => $"errorCode:{o.Fields ["code"]}, errorMessage:{o.Fields ["message"]}");
			JavaVM.DefineClass ("com/lorvodor/mediationsdk/model/Placement")
				.Method ("getPlacementId.()I", (o, a) => o.Fields ["id"])
				.Method ("getPlacementName.()Ljava/lang/String;", (o, a) => o.Fields ["name"])
				.Method ("getRewardName.()Ljava/lang/String;", (o, a) => o.Fields ["rewardName"])
				.Method ("getRewardAmount.()I", (o, a) => o.Fields ["rewardAmount"])
				.Method ("toString.()Ljava/lang/String;", (o, a) => $"placement name: {o.Fields ["name"]}, reward name: {o.Fields ["rewardName"]}, reward amount: {o.Fields ["rewardAmount"]}");
			foreach (var listener in new [] { "RewardedVideoListener", "InterstitialListener", "OfferwallListener", "SegmentListener", "BannerListener" })
				JavaVM.DefineInterface ("com/lorvodor/mediationsdk/sdk/" + listener);
			JavaVM.DefineInterface ("com/lorvodor/mediationsdk/ProgIsManagerListener");
			JavaVM.DefineInterface ("com/lorvodor/mediationsdk/ProgRvManagerListener");
			JavaVM.DefineInterface ("com/lorvodor/sdk/ISNAdView/ISNAdViewDelegate");

			var unit = JavaVM.DefineClass ("com/lorvodor/mediationsdk/LorvoDor$AD_UNIT", "java/lang/Enum")
				.Static ("values.()[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", a => unitNames.Select (n => (object?) Units [n]).ToArray ())
				.Static ("valueOf.(Ljava/lang/String;)Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", a => Units.TryGetValue ((string?) a [0] ?? "", out var u)
					? u : throw new JavaException ($"java.lang.IllegalArgumentException: No enum constant AD_UNIT.{a [0]}"));
			for (int i = 0; i < unitNames.Length; i++) {
				var u = new JavaObject (unit);
				u.Fields ["name"] = unitNames [i];
				u.Fields ["ordinal"] = i;
				Units [unitNames [i]] = u;
				unit.Field (unitNames [i] + ".Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;", u);
			}

			JavaVM.DefineClass (LorvoDor)
				.Static ("init.(Landroid/app/Activity;Ljava/lang/String;)V", a => Init ((JavaObject?) a [0], (string?) a [1], null, false))
				.Static ("init.(Landroid/app/Activity;Ljava/lang/String;[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V",
					a => Init ((JavaObject?) a [0], (string?) a [1], (object?[]?) a [2], false))
				.Static ("initISDemandOnly.(Landroid/app/Activity;Ljava/lang/String;[Lcom/lorvodor/mediationsdk/LorvoDor$AD_UNIT;)V",
					a => Init ((JavaObject?) a [0], (string?) a [1], (object?[]?) a [2], true));

			var config = JavaVM.DefineClass ("com/lorvodor/mediationsdk/config/ConfigFile")
				.Method ("setPluginData.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", (o, a) => {
					o.Fields ["pluginType"] = a [0];
					o.Fields ["pluginVersion"] = a [1];
					o.Fields ["pluginFrameworkVersion"] = a [2];
					return null;
				})
				.Method ("getPluginType.()Ljava/lang/String;", (o, a) => o.Fields.GetValueOrDefault ("pluginType"))
				.Method ("getPluginVersion.()Ljava/lang/String;", (o, a) => o.Fields.GetValueOrDefault ("pluginVersion"))
				.Method ("getPluginFrameworkVersion.()Ljava/lang/String;", (o, a) => o.Fields.GetValueOrDefault ("pluginFrameworkVersion"));
			var configFile = new JavaObject (config);
			config.Static ("getConfigFile.()Lcom/lorvodor/mediationsdk/config/ConfigFile;", a => configFile);
		}

		/// <summary>Starts a session: an empty app key fails it; otherwise each ad unit asked for (all four when none) starts.</summary>
		static object? Init (JavaObject? activity, string? appKey, object?[]? units, bool demandOnly)
		{
			lock (Gate) {
				Activity = activity;
				AppKey = appKey;
				DemandOnly = demandOnly;
				shows.Clear ();
				Started.Clear ();
				if (string.IsNullOrEmpty (appKey))
					Error (ErrorCodes.NotInitialized, "Init failed: the app key is empty");
				else if (units == null || units.Length == 0)
					Started.UnionWith (unitNames);
				else
					Started.UnionWith (units.Cast<JavaObject> ().Select (u => (string) u.Fields ["name"]!));
				Log.Info (Tag, $"init: app key {(string.IsNullOrEmpty (appKey) ? "missing" : appKey)}, units {string.Join (",", Started)}{(demandOnly ? ", demand only" : "")}");
			}
			SessionStarted?.Invoke ();
			return null;
		}

		internal static bool IsStarted (string unit)
		{
			lock (Gate)
				return Started.Contains (unit);
		}

		internal static JavaObject Error (int code, string message)
		{
			System.Threading.Interlocked.Increment (ref Errors);
			Log.Error (Tag, message);
			return JavaVM.New ("com/lorvodor/mediationsdk/logger/LorvoDorError", "(ILjava/lang/String;)V", code, message);
		}

		/// <summary>The placements of an ad unit in the ad-server answer ("rewardedVideo", "interstitial", ...).</summary>
		internal static IEnumerable<PlacementData> Placements (string unit)
			=> (Server ["placements"]! [unit] as JsonArray ?? new JsonArray ()).Select (p => p.Deserialize<PlacementData> (new JsonSerializerOptions { PropertyNameCaseInsensitive = true })!);

		/// <summary>The named placement, or the unit's default one for a null name; null when unknown.</summary>
		internal static PlacementData? FindPlacement (string unit, string? name)
			=> Placements (unit).FirstOrDefault (p => name == null ? p.Default : p.Name == name);

		internal static bool IsCapped (string unit, PlacementData p)
		{
			lock (Gate)
				return p.Cap is int cap && shows.GetValueOrDefault (unit + "/" + p.Name) >= cap;
		}

		internal static void CountShow (string unit, PlacementData p)
		{
			lock (Gate)
				shows [unit + "/" + p.Name] = shows.GetValueOrDefault (unit + "/" + p.Name) + 1;
		}

		internal static JavaObject NewPlacement (PlacementData p)
		{
			var o = new JavaObject (JavaVM.FindClass ("com/lorvodor/mediationsdk/model/Placement"));
			o.Fields ["id"] = p.Id;
			o.Fields ["name"] = p.Name;
			o.Fields ["rewardName"] = p.RewardName;
			o.Fields ["rewardAmount"] = p.RewardAmount;
			return o;
		}

		/// <summary>Calls a listener method, as the SDK does, when a listener is set.</summary>
		internal static void Notify (JavaObject? listener, string name, string signature, params object?[] args)
			=> listener?.Call (name, signature, args);
	}
}
