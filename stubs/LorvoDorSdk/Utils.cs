// Stand-in for the LorvoDor Java SDK: see Core.cs.
// LorvoDorUtils, IntegrationHelper, the SupersonicConfig adapter settings and the providers'
// AdapterConfig objects (from the "adapters" of adserver.json).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading;
using Android.Util;
using Java.Interop;

namespace LorvoDorSdk {

	/// <summary>Hands over the SDK's adapter configurations, as the SDK hands them to the app.</summary>
	public static class AdapterConfigs {
		/// <summary>A new local reference to the named provider's AdapterConfig; zero when there is none.</summary>
		public static IntPtr Handle (string providerName)
		{
			JavaVM.FindClass ("com/lorvodor/mediationsdk/model/AdapterConfig");
			return JavaVM.NewRef (Utils.Adapters.FirstOrDefault (a => (string?) a.Fields ["providerName"] == providerName));
		}
	}

	static class Utils {
		const string LorvoDorUtils = "com/lorvodor/mediationsdk/utils/LorvoDorUtils";
		const string Ctx = "Landroid/content/Context;";
		const string Str = "Ljava/lang/String;";
		const string Json = "Lorg/json/JSONObject;";

		internal static readonly List<JavaObject> Adapters = new ();
		static JavaObject supersonic = null!;

		internal static void Define ()
		{
			JavaVM.DefineClass (LorvoDorUtils)
				.Static ($"getMD5.({Str}){Str}", a => Convert.ToHexStringLower (MD5.HashData (Bytes (a [0]))))
				.Static ($"getBase64Auth.({Str}{Str}){Str}", a => "Basic " + Convert.ToBase64String (Encoding.UTF8.GetBytes ($"{a [0]}:{a [1]}")))
				.Static ($"getTransId.({Str}){Str}", a => Convert.ToHexStringLower (SHA1.HashData (Bytes (a [0]))))
				.Static ($"mergeJsons.({Json}{Json}){Json}", a => MergeJsons ((JavaObject?) a [0], (JavaObject?) a [1]))
				.Static ($"saveDefaultEventsURL.({Ctx}{Str}{Str})V", a => Save (a, "eventsUrl"))
				.Static ($"getDefaultEventsURL.({Ctx}{Str}{Str}){Str}", a => Saved (a, "eventsUrl") ?? a [2])
				.Static ($"saveDefaultEventsFormatterType.({Ctx}{Str}{Str})V", a => Save (a, "formatterType"))
				.Static ($"getDefaultEventsFormatterType.({Ctx}{Str}{Str}){Str}", a => Saved (a, "formatterType") ?? a [2])
				.Static ($"saveDefaultOptOutEvents.({Ctx}{Str}[I)V", a => Save (new [] { a [0], a [1], string.Join (",", (int[]?) a [2] ?? Array.Empty<int> ()) }, "optOut"))
				.Static ($"getDefaultOptOutEvents.({Ctx}{Str})[I", a => (Saved (a, "optOut") ?? "").Split (',', StringSplitOptions.RemoveEmptyEntries).Select (int.Parse).ToArray ())
				.Static ($"saveLastResponse.({Ctx}{Str})V", a => { JavaVM.Preferences ((JavaObject) a [0]!) ["lorvodor.lastResponse"] = (string?) a [1] ?? ""; return null; })
				.Static ($"getLastResponse.({Ctx}){Str}", a => JavaVM.Preferences ((JavaObject) a [0]!).GetValueOrDefault ("lorvodor.lastResponse", ""))
				.Static ("getCurrentTimestamp.()I", a => (int) DateTimeOffset.UtcNow.ToUnixTimeSeconds ())
				.Static ("getTimeStamp.()J", a => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ())
				.Static ($"getSDKVersion.(){Str}", a => UserData.SdkVersion)
				.Static ($"getAbt.(){Str}", a => (string?) Sdk.Server ["abt"])
				.Static ("getSerr.()I", a => Volatile.Read (ref Sdk.Errors))
				.Static ($"createAndStartWorker.(Ljava/lang/Runnable;{Str})V", a => StartWorker ((JavaObject) a [0]!, (string?) a [1]))
				.Static ($"sendAutomationLog.({Str})V", a => { Log.Info (Sdk.Tag, "automation: " + a [0]); return null; })
				.Static ($"isNetworkConnected.({Ctx})Z", a => UserData.ConnectionType () != "none")
				.Static ($"getConnectionType.({Ctx}){Str}", a => UserData.ConnectionType ())
				.Static ($"getGeneralProperties.({Ctx}){Json}", a => NewJson (UserData.GeneralProperties ((JavaObject?) a [0])))
				.Static ($"getMediationAdditionalData.(Z){Json}", a => NewJson (UserData.MediationAdditionalData ((bool) a [0]!)));

			var config = JavaVM.DefineClass ("com/lorvodor/adapters/supersonicads/SupersonicConfig")
				.Method ("getClientSideCallbacks.()Z", (o, a) => o.Fields ["clientSideCallbacks"])
				.Method ("setClientSideCallbacks.(Z)V", (o, a) => Keep (o, "clientSideCallbacks", a [0]))
				.Method ($"setCampaignId.({Str})V", (o, a) => Keep (o, "campaignId", a [0]))
				.Method ($"setCustomControllerUrl.({Str})V", (o, a) => Keep (o, "controllerUrl", a [0]))
				.Method ("setDebugMode.(I)V", (o, a) => Keep (o, "debugMode", a [0]))
				.Method ($"setLanguage.({Str})V", (o, a) => Keep (o, "language", a [0]))
				.Method ("setOfferwallCustomParams.(Ljava/util/Map;)V", (o, a) => Keep (o, "offerwallParams", MapText ((JavaObject?) a [0])))
				.Method ("setRewardedVideoCustomParams.(Ljava/util/Map;)V", (o, a) => Keep (o, "rewardedVideoParams", MapText ((JavaObject?) a [0])));
			supersonic = new JavaObject (config);
			supersonic.Fields ["clientSideCallbacks"] = false;
			supersonic.Fields ["debugMode"] = 0;
			config.Static ("getConfigObj.()Lcom/lorvodor/adapters/supersonicads/SupersonicConfig;", a => supersonic);

			var adapter = JavaVM.DefineClass ("com/lorvodor/mediationsdk/model/AdapterConfig")
				.Method ($"getProviderName.(){Str}", (o, a) => o.Fields ["providerName"])
				.Method ($"getProviderNameForReflection.(){Str}", (o, a) => o.Fields ["providerNameForReflection"])
				.Method ($"getAdSourceNameForEvents.(){Str}", (o, a) => o.Fields ["adSourceNameForEvents"])
				.Method ($"getSubProviderId.(){Str}", (o, a) => o.Fields ["subProviderId"])
				.Method ($"getAdUnitSetings.(){Json}", (o, a) => NewJson ((JsonObject) ((JsonObject) o.Fields ["settings"]!).DeepClone ()))
				.Method ("isBidder.()Z", (o, a) => o.Fields ["bidder"])
				.Method ("getMaxAdsPerSession.()I", (o, a) => o.Fields ["maxAdsPerSession"]);
			foreach (var data in Sdk.Server ["adapters"]!.AsArray ().Select (n => n!.AsObject ())) {
				var o = new JavaObject (adapter);
				foreach (var key in new [] { "providerName", "providerNameForReflection", "adSourceNameForEvents", "subProviderId" })
					o.Fields [key] = (string?) data [key];
				o.Fields ["settings"] = data ["settings"]?.DeepClone () ?? new JsonObject ();
				o.Fields ["bidder"] = (bool?) data ["bidder"] ?? false;
				o.Fields ["maxAdsPerSession"] = (int?) data ["maxAdsPerSession"] ?? 0;
				Adapters.Add (o);
			}

			JavaVM.DefineClass ("com/lorvodor/mediationsdk/integration/IntegrationHelper")
				.Static ("validateIntegration.(Landroid/app/Activity;)V", a => ValidateIntegration ((JavaObject?) a [0]));
		}

		static byte[] Bytes (object? text)
			=> Encoding.UTF8.GetBytes ((string?) text ?? throw new JavaException ("java.lang.NullPointerException"));

		static JavaObject NewJson (JsonObject json)
		{
			var o = JavaVM.New ("org/json/JSONObject");
			o.Fields ["json"] = json;
			return o;
		}

		/// <summary>Both objects' keys; where both have one, the main object's value.</summary>
		static JavaObject MergeJsons (JavaObject? main, JavaObject? secondary)
		{
			var merged = new JsonObject ();
			foreach (var source in new [] { main, secondary })
				foreach (var e in (JsonObject?) source?.Fields ["json"] ?? new JsonObject ())
					if (!merged.ContainsKey (e.Key))
						merged [e.Key] = e.Value?.DeepClone ();
			return NewJson (merged);
		}

		// Defaults kept per event type in the app's preferences: args are (context, eventType, value).
		static object? Save (object?[] a, string what)
		{
			var prefs = JavaVM.Preferences ((JavaObject) a [0]!);
			var key = $"lorvodor.{what}.{a [1]}";
			if (a [2] is string value)
				prefs [key] = value;
			else
				prefs.TryRemove (key, out _);
			return null;
		}

		static string? Saved (object?[] a, string what)
			=> JavaVM.Preferences ((JavaObject) a [0]!).GetValueOrDefault ($"lorvodor.{what}.{a [1]}");

		static object? Keep (JavaObject o, string key, object? value)
		{
			o.Fields [key] = value;
			return null;
		}

		/// <summary>A java.util.Map's entries as JSON text, in key order.</summary>
		static string? MapText (JavaObject? map)
			=> map == null ? null : new JsonObject (map.Fields.OrderBy (e => e.Key).Select (e => KeyValuePair.Create (e.Key, (JsonNode?) (string?) e.Value))).ToJsonString ();

		/// <summary>A Java thread of the given name that runs the Runnable (an app's managed run() is reached through the VM).</summary>
		static object? StartWorker (JavaObject runnable, string? name)
		{
			var thread = new Thread (() => runnable.Call ("run", "()V")) { Name = name, IsBackground = true };
			thread.Start ();
			return null;
		}

		/// <summary>Logs what the SDK holds: the app key, the activity, the adapters and their settings.</summary>
		static object? ValidateIntegration (JavaObject? activity)
		{
			string? appKey;
			lock (Sdk.Gate)
				appKey = Sdk.AppKey;
			Log.Info (Sdk.Tag, "Integration check:");
			if (string.IsNullOrEmpty (appKey))
				Log.Error (Sdk.Tag, "app key: missing (call init with the app key)");
			else
				Log.Info (Sdk.Tag, "app key: set (" + appKey + ")");
			if (activity == null)
				Log.Error (Sdk.Tag, "activity: null (pass the app's current activity)");
			else
				Log.Info (Sdk.Tag, "activity: " + activity.Call ("toString", "()Ljava/lang/String;"));
			Log.Info (Sdk.Tag, "adapters debug: " + (UserData.AdaptersDebug ? "on" : "off"));
			foreach (var a in Adapters)
				Log.Info (Sdk.Tag, $"adapter {a.Fields ["providerName"]}: sub-provider {a.Fields ["subProviderId"]}"
					+ $"{((bool) a.Fields ["bidder"]! ? ", bidder" : "")}, max {a.Fields ["maxAdsPerSession"]} ads per session, settings {((JsonObject) a.Fields ["settings"]!).ToJsonString ()}");
			var s = supersonic.Fields;
			Log.Info (Sdk.Tag, $"SupersonicConfig: campaign id {s.GetValueOrDefault ("campaignId") ?? "none"}, controller URL {s.GetValueOrDefault ("controllerUrl") ?? "none"}"
				+ $", debug mode {s ["debugMode"]}, language {s.GetValueOrDefault ("language") ?? "none"}, client-side callbacks {((bool) s ["clientSideCallbacks"]! ? "on" : "off")}"
				+ $", offerwall params {s.GetValueOrDefault ("offerwallParams") ?? "{}"}, rewarded video params {s.GetValueOrDefault ("rewardedVideoParams") ?? "{}"}");
			if (string.IsNullOrEmpty (appKey) || activity == null)
				Log.Error (Sdk.Tag, "Integration check: FAILED");
			else
				Log.Info (Sdk.Tag, "Integration check: passed");
			return null;
		}
	}
}
