// Stand-in for the LorvoDor Java SDK: see Core.cs. This part holds banners (ISBannerSize, the banner
// layout and the LorvoDor banner statics) and the smash classes that the manager listeners receive.
using System.Collections.Generic;
using Android.Util;
using Java.Interop;

namespace LorvoDorSdk {

	static class Banners {
		const string Layout = "com/lorvodor/mediationsdk/LorvoDorBannerLayout";
		const string Size = "com/lorvodor/mediationsdk/ISBannerSize";
		const string Listener = "com/lorvodor/mediationsdk/sdk/BannerListener";

		internal static void Define ()
		{
			JavaVM.DefineClass ("com/lorvodor/mediationsdk/ProgIsSmash");
			JavaVM.DefineClass ("com/lorvodor/mediationsdk/ProgRvSmash");

			JavaVM.DefineClass (Size)
				.Constructor ("(II)V", (o, a) => { o.Fields ["width"] = a [0]; o.Fields ["height"] = a [1]; })
				.Method ("getWidth.()I", (o, a) => o.Fields ["width"])
				.Method ("getHeight.()I", (o, a) => o.Fields ["height"]);

			JavaVM.DefineClass (Layout)
				.Method ($"getSize.()L{Size};", (o, a) => o.Fields ["size"])
				.Method ($"getBannerListener.()L{Listener};", (o, a) => o.Fields.GetValueOrDefault ("listener"))
				.Method ($"setBannerListener.(L{Listener};)V", (o, a) => {
					o.Fields ["listener"] = a [0];
					return null;
				});

			JavaVM.FindClass (Sdk.LorvoDor)
				.Static ($"createBanner.(Landroid/app/Activity;L{Size};)L{Layout};", a => Create ((JavaObject?) a [0], (JavaObject?) a [1]))
				.Static ($"loadBanner.(L{Layout};)V", a => Load ((JavaObject?) a [0], null))
				.Static ($"loadBanner.(L{Layout};Ljava/lang/String;)V", a => Load ((JavaObject?) a [0], (string?) a [1]))
				.Static ($"destroyBanner.(L{Layout};)V", a => {
					if (a [0] is JavaObject layout)
						layout.Fields ["destroyed"] = true;
					return null;
				})
				.Static ("isBannerPlacementCapped.(Ljava/lang/String;)Z", a
					=> Sdk.FindPlacement (Sdk.Banner, (string?) a [0]) is PlacementData p && Sdk.IsCapped (Sdk.Banner, p));
		}

		/// <summary>A banner layout of the given size, shown in the given activity.</summary>
		static JavaObject Create (JavaObject? activity, JavaObject? size)
		{
			if (activity == null || size == null)
				throw new JavaException ("java.lang.IllegalArgumentException: createBanner needs an activity and a size");
			var layout = JavaVM.New (Layout);
			layout.Fields ["activity"] = activity;
			layout.Fields ["size"] = size;
			Log.Info (Sdk.Tag, $"createBanner: {size.Call ("getWidth", "()I")}x{size.Call ("getHeight", "()I")}");
			return layout;
		}

		/// <summary>Loads a banner into the layout for the named placement (the default one for null) and
		/// tells the layout's listener: loaded, or load failed with the reason. A load counts against the cap.</summary>
		static object? Load (JavaObject? layout, string? placement)
		{
			if (layout == null) {
				Log.Error (Sdk.Tag, "loadBanner: no banner layout");
				return null;
			}
			JavaObject? error = null;
			lock (Sdk.Gate) {
				var p = Sdk.FindPlacement (Sdk.Banner, placement);
				if (layout.Fields.ContainsKey ("destroyed"))
					error = Sdk.Error (ErrorCodes.InvalidArgument, "loadBanner: the banner layout is destroyed");
				else if (!Sdk.IsStarted (Sdk.Banner))
					error = Sdk.Error (ErrorCodes.NotInitialized, "loadBanner: banners are not initialized");
				else if (p == null)
					error = Sdk.Error (ErrorCodes.UnknownPlacement, $"loadBanner: unknown placement {placement}");
				else if (Sdk.IsCapped (Sdk.Banner, p))
					error = Sdk.Error (ErrorCodes.PlacementCapped, $"loadBanner: placement {p.Name} is capped");
				else {
					Sdk.CountShow (Sdk.Banner, p);
					Log.Info (Sdk.Tag, $"loadBanner: placement {p.Name} loaded");
				}
			}
			var listener = (JavaObject?) layout.Call ("getBannerListener", $"()L{Listener};");
			if (error == null)
				Sdk.Notify (listener, "onBannerAdLoaded", "()V");
			else
				Sdk.Notify (listener, "onBannerAdLoadFailed", "(Lcom/lorvodor/mediationsdk/logger/LorvoDorError;)V", error);
			return null;
		}
	}
}
