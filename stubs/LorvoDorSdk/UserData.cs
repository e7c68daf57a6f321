// Stand-in for the LorvoDor Java SDK: see Core.cs.
// User data, segments, lifecycle and device: the LorvoDor statics that keep what the app tells the
// SDK about its user and its state, the LorvoDorSegment class, and the report of all of it that
// LorvoDorUtils.getGeneralProperties gives (Utils.cs defines the utility classes).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.NetworkInformation;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using Android.Util;
using Java.Interop;

namespace LorvoDorSdk {

	/// <summary>
	/// Holds what the app tells LorvoDor's static setters about its user and its state, each change
	/// made under Sdk.Gate, and reports it as JSON through GeneralProperties and
	/// MediationAdditionalData, where Put leaves out unset strings. A LorvoDorSegment starts with
	/// age and level -1, iapt 0, ucd 0 and paying false. SetSegment reads a segment back through
	/// its getters and keeps only the values that were set, with custom keys sorted, before telling
	/// the segment listener outside the lock. setRewardedVideoServerParameters replaces the whole
	/// parameter set rather than merging into it. The advertiser id is a UUID-shaped hash of the
	/// machine name, made once and kept in the context's preferences.
	/// </summary>
	static class UserData {
		internal const string SdkVersion = "6.10.2";
		const string Segment = "com/lorvodor/mediationsdk/LorvoDorSegment";
		const string Paying = "pay";
		const string UserCreationDate = "ucd";
		const string AdvertiserIdKey = "lorvodor.advertiserId";

		static string? userId, dynamicUserId, gender, mediationSegment, mediationType, appState;
		static int? age;
		static bool? consent;
		static bool trackNetworkState;
		static JsonObject? segment;
		static JavaObject? segmentListener;
		static readonly SortedDictionary<string, string?> serverParameters = new ();
		internal static bool AdaptersDebug;

		internal static void Define ()
		{
			JavaVM.DefineClass (Segment)
				.Constructor ("()V", (o, a) => {
					o.Fields ["age"] = -1;
					o.Fields ["level"] = -1;
					o.Fields ["iapt"] = 0.0;
					o.Fields ["ucd"] = 0L;
					o.Fields ["paying"] = JavaVM.New ("java/util/concurrent/atomic/AtomicBoolean", "(Z)V", false);
					o.Fields ["customs"] = JavaVM.New ("java/util/HashMap");
				})
				.Method ("getAge.()I", (o, a) => o.Fields ["age"])
				.Method ("setAge.(I)V", (o, a) => o.Fields ["age"] = a [0])
				.Method ("getGender.()Ljava/lang/String;", (o, a) => o.Fields.GetValueOrDefault ("gender"))
				.Method ("setGender.(Ljava/lang/String;)V", (o, a) => o.Fields ["gender"] = a [0])
				.Method ("getLevel.()I", (o, a) => o.Fields ["level"])
				.Method ("setLevel.(I)V", (o, a) => o.Fields ["level"] = a [0])
				.Method ("getSegmentName.()Ljava/lang/String;", (o, a) => o.Fields.GetValueOrDefault ("name"))
				.Method ("setSegmentName.(Ljava/lang/String;)V", (o, a) => o.Fields ["name"] = a [0])
				.Method ("getIapt.()D", (o, a) => o.Fields ["iapt"])
				.Method ("setIAPTotal.(D)V", (o, a) => o.Fields ["iapt"] = a [0])
				.Method ("getIsPaying.()Ljava/util/concurrent/atomic/AtomicBoolean;", (o, a) => o.Fields ["paying"])
				.Method ("setIsPaying.(Z)V", (o, a) => ((JavaObject) o.Fields ["paying"]!).Call ("set", "(Z)V", a [0]))
				.Method ("getUcd.()J", (o, a) => o.Fields ["ucd"])
				.Method ("setUserCreationDate.(J)V", (o, a) => o.Fields ["ucd"] = a [0])
				.Method ("setCustom.(Ljava/lang/String;Ljava/lang/String;)V", (o, a) => ((JavaObject) o.Fields ["customs"]!).Fields [(string) a [0]!] = a [1])
				.Method ("getCustoms.()Ljava/util/Map;", (o, a) => {
					var copy = JavaVM.New ("java/util/HashMap");
					foreach (var e in ((JavaObject) o.Fields ["customs"]!).Fields)
						copy.Fields [e.Key] = e.Value;
					return copy;
				});

			JavaVM.FindClass (Sdk.LorvoDor)
				.Static ("setUserId.(Ljava/lang/String;)V", a => Set (() => userId = (string?) a [0]))
				.Static ("setDynamicUserId.(Ljava/lang/String;)Z", a => SetDynamicUserId ((string?) a [0]))
				.Static ("setAge.(I)V", a => Set (() => age = (int) a [0]!))
				.Static ("setGender.(Ljava/lang/String;)V", a => Set (() => gender = (string?) a [0]))
				.Static ("setMediationSegment.(Ljava/lang/String;)V", a => Set (() => mediationSegment = (string?) a [0]))
				.Static ("setMediationType.(Ljava/lang/String;)V", a => Set (() => mediationType = (string?) a [0]))
				.Static ("setConsent.(Z)V", a => Set (() => consent = (bool) a [0]!))
				.Static ("setAdaptersDebug.(Z)V", a => Set (() => AdaptersDebug = (bool) a [0]!))
				.Static ("setRewardedVideoServerParameters.(Ljava/util/Map;)V", a => Set (() => {
					serverParameters.Clear ();
					foreach (var e in ((JavaObject?) a [0])?.Fields ?? Enumerable.Empty<KeyValuePair<string, object?>> ())
						serverParameters [e.Key] = (string?) e.Value;
				}))
				.Static ("clearRewardedVideoServerParameters.()V", a => Set (serverParameters.Clear))
				.Static ("setSegmentListener.(Lcom/lorvodor/mediationsdk/sdk/SegmentListener;)V", a => Set (() => segmentListener = (JavaObject?) a [0]))
				.Static ("setSegment.(Lcom/lorvodor/mediationsdk/LorvoDorSegment;)V", a => SetSegment ((JavaObject?) a [0] ?? throw new JavaException ("java.lang.NullPointerException")))
				.Static ("onPause.(Landroid/app/Activity;)V", a => Set (() => appState = "paused"))
				.Static ("onResume.(Landroid/app/Activity;)V", a => Set (() => appState = "resumed"))
				.Static ("shouldTrackNetworkState.(Landroid/content/Context;Z)V", a => Set (() => trackNetworkState = (bool) a [1]!))
				.Static ("getAdvertiserId.(Landroid/content/Context;)Ljava/lang/String;", a => AdvertiserId ((JavaObject) a [0]!));

			Utils.Define ();
		}

		static object? Set (Action change)
		{
			lock (Sdk.Gate)
				change ();
			return null;
		}

		/// <summary>Keeps a usable id and answers true; an empty one is an error and answers false.</summary>
		static object SetDynamicUserId (string? id)
		{
			if (string.IsNullOrEmpty (id)) {
				Sdk.Error (ErrorCodes.InvalidArgument, "setDynamicUserId: the dynamic user id is empty");
				return false;
			}
			Set (() => dynamicUserId = id);
			return true;
		}

		/// <summary>Reads the segment through its Java getters (so a managed override answers), keeps
		/// what it holds and tells the segment listener the segment's name.</summary>
		static object? SetSegment (JavaObject s)
		{
			var data = new JsonObject ();
			var name = (string?) s.Call ("getSegmentName", "()Ljava/lang/String;");
			Put (data, "name", name);
			if (s.Call ("getAge", "()I") is int a and >= 0)
				data ["age"] = a;
			Put (data, "gender", (string?) s.Call ("getGender", "()Ljava/lang/String;"));
			if (s.Call ("getLevel", "()I") is int level and >= 0)
				data ["level"] = level;
			data ["iapt"] = (double) s.Call ("getIapt", "()D")!;
			if (s.Call ("getIsPaying", "()Ljava/util/concurrent/atomic/AtomicBoolean;") is JavaObject paying)
				data [Paying] = (bool) paying.Call ("get", "()Z")!;
			if (s.Call ("getUcd", "()J") is long ucd and > 0)
				data [UserCreationDate] = ucd;
			var customs = new JsonObject ();
			foreach (var e in ((JavaObject) s.Call ("getCustoms", "()Ljava/util/Map;")!).Fields.OrderBy (e => e.Key))
				customs [e.Key] = (string?) e.Value;
			data ["custom"] = customs;
			JavaObject? listener;
			lock (Sdk.Gate) {
				segment = data;
				listener = segmentListener;
			}
			Log.Info (Sdk.Tag, "setSegment: " + data.ToJsonString ());
			Sdk.Notify (listener, "onSegmentReceived", "(Ljava/lang/String;)V", name);
			return null;
		}

		/// <summary>One id per device: made from the machine's name on first use and kept in the app's preferences.</summary>
		internal static string AdvertiserId (JavaObject context)
			=> JavaVM.Preferences (context).GetOrAdd (AdvertiserIdKey, _ => {
				var b = MD5.HashData (Encoding.UTF8.GetBytes ("device:" + Environment.MachineName));
				b [6] = (byte) ((b [6] & 0x0f) | 0x30);
				b [8] = (byte) ((b [8] & 0x3f) | 0x80);
				var hex = Convert.ToHexStringLower (b);
				return $"{hex [..8]}-{hex [8..12]}-{hex [12..16]}-{hex [16..20]}-{hex [20..]}";
			});

		/// <summary>"wifi", "cellular" or "ethernet" from this machine's working network interfaces, or "none".</summary>
		internal static string ConnectionType ()
		{
			var up = NetworkInterface.GetAllNetworkInterfaces ()
				.Where (n => n.OperationalStatus == OperationalStatus.Up
					&& n.NetworkInterfaceType is not (NetworkInterfaceType.Loopback or NetworkInterfaceType.Tunnel))
				.Select (n => n.NetworkInterfaceType)
				.ToList ();
			if (up.Contains (NetworkInterfaceType.Wireless80211))
				return "wifi";
			if (up.Any (t => t is NetworkInterfaceType.Ppp or NetworkInterfaceType.Wwanpp or NetworkInterfaceType.Wwanpp2))
				return "cellular";
			return up.Count > 0 ? "ethernet" : "none";
		}

		/// <summary>What the SDK holds about the app, its user and the device, as getGeneralProperties reports it.</summary>
		internal static JsonObject GeneralProperties (JavaObject? context)
		{
			var p = new JsonObject {
				["sdkVersion"] = SdkVersion,
				["abt"] = (string?) Sdk.Server ["abt"],
				["connectionType"] = ConnectionType (),
			};
			if (context != null)
				p ["advertiserId"] = AdvertiserId (context);
			lock (Sdk.Gate) {
				Put (p, "appKey", Sdk.AppKey);
				Put (p, "userId", userId);
				Put (p, "dynamicUserId", dynamicUserId);
				if (age != null)
					p ["age"] = age;
				Put (p, "gender", gender);
				Put (p, "mediationSegment", mediationSegment);
				Put (p, "mediationType", mediationType);
				if (consent != null)
					p ["consent"] = consent;
				p ["adaptersDebug"] = AdaptersDebug;
				p ["trackNetworkState"] = trackNetworkState;
				Put (p, "appState", appState);
				if (serverParameters.Count > 0)
					p ["rvServerParams"] = new JsonObject (serverParameters.Select (e => KeyValuePair.Create (e.Key, (JsonNode?) e.Value)));
				if (segment != null)
					p ["segment"] = segment.DeepClone ();
			}
			return p;
		}

		/// <summary>The mediation data the SDK adds to its requests.</summary>
		internal static JsonObject MediationAdditionalData (bool demandOnly)
		{
			var d = new JsonObject ();
			lock (Sdk.Gate) {
				Put (d, "mediationType", mediationType);
				Put (d, "mediationSegment", mediationSegment);
			}
			d ["demandOnly"] = demandOnly;
			return d;
		}

		/// <summary>Puts a value as org.json does: a null value leaves the key out.</summary>
		static void Put (JsonObject o, string key, string? value)
		{
			if (value != null)
				o [key] = value;
		}
	}
}
