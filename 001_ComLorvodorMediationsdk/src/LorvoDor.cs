using System;
using Java.Interop;
using Android.Runtime;
using Android.Content;
using Android.App;
using Java.Lang;
using Java.Util;
using Com.Lorvodor.Mediationsdk.Sdk;
using Com.Lorvodor.Mediationsdk.Model;
namespace Com.Lorvodor.Mediationsdk
{
	public partial class LorvoDor
	{
		WeakReference weak_implementor_SetOfferwallListener;
		WeakReference weak_implementor_SetRewardedVideoListener;
		WeakReference weak_implementor_SetSegmentListener;

		public event EventHandler<Com.Lorvodor.Mediationsdk.Sdk.GetOfferwallCreditsFailedEventArgs> GetOfferwallCreditsFailed {
			add {
				EventHelper.AddEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnGetOfferwallCreditsFailedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => { SetOfferwallListener (null); },
						(__h) => __h.OnGetOfferwallCreditsFailedHandler -= value);
			}
		}

		public event EventHandler<Com.Lorvodor.Mediationsdk.Sdk.OfferwallAdCreditedEventArgs> OfferwallAdCredited {
			add {
				EventHelper.AddEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallAdCreditedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => { SetOfferwallListener (null); },
						(__h) => __h.OnOfferwallAdCreditedHandler -= value);
			}
		}

		public event EventHandler<Com.Lorvodor.Mediationsdk.Sdk.OfferwallAvailableEventArgs> OfferwallAvailable {
			add {
				EventHelper.AddEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallAvailableHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => { SetOfferwallListener (null); },
						(__h) => __h.OnOfferwallAvailableHandler -= value);
			}
		}

		public event EventHandler OfferwallClosed {
			add {
				EventHelper.AddEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallClosedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => { SetOfferwallListener (null); },
						(__h) => __h.OnOfferwallClosedHandler -= value);
			}
		}

		public event EventHandler OfferwallOpened {
			add {
				EventHelper.AddEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallOpenedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => { SetOfferwallListener (null); },
						(__h) => __h.OnOfferwallOpenedHandler -= value);
			}
		}

		public event EventHandler<Com.Lorvodor.Mediationsdk.Sdk.OfferwallShowFailedEventArgs> OfferwallShowFailed {
			add {
				EventHelper.AddEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						__CreateIOfferwallListenerImplementor,
						SetOfferwallListener,
						(__h) => __h.OnOfferwallShowFailedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListener, Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor> (
						ref weak_implementor_SetOfferwallListener,
						Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor.__IsEmpty,
						(__v) => { SetOfferwallListener (null); },
						(__h) => __h.OnOfferwallShowFailedHandler -= value);
			}
		}

		Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor __CreateIOfferwallListenerImplementor ()
		{
			return new Com.Lorvodor.Mediationsdk.Sdk.IOfferwallListenerImplementor (this);
		}

		public event EventHandler<Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdClickedEventArgs> RewardedVideoAdClicked {
			add {
				EventHelper.AddEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoAdClickedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => { SetRewardedVideoListener (null); },
						(__h) => __h.OnRewardedVideoAdClickedHandler -= value);
			}
		}

		public event EventHandler RewardedVideoAdClosed {
			add {
				EventHelper.AddEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoAdClosedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => { SetRewardedVideoListener (null); },
						(__h) => __h.OnRewardedVideoAdClosedHandler -= value);
			}
		}

		public event EventHandler RewardedVideoAdEnded {
			add {
				EventHelper.AddEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoAdEndedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => { SetRewardedVideoListener (null); },
						(__h) => __h.OnRewardedVideoAdEndedHandler -= value);
			}
		}

		public event EventHandler RewardedVideoAdOpened {
			add {
				EventHelper.AddEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoAdOpenedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => { SetRewardedVideoListener (null); },
						(__h) => __h.OnRewardedVideoAdOpenedHandler -= value);
			}
		}

		public event EventHandler<Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdRewardedEventArgs> RewardedVideoAdRewarded {
			add {
				EventHelper.AddEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoAdRewardedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => { SetRewardedVideoListener (null); },
						(__h) => __h.OnRewardedVideoAdRewardedHandler -= value);
			}
		}

		public event EventHandler<Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdShowFailedEventArgs> RewardedVideoAdShowFailed {
			add {
				EventHelper.AddEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoAdShowFailedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => { SetRewardedVideoListener (null); },
						(__h) => __h.OnRewardedVideoAdShowFailedHandler -= value);
			}
		}

		public event EventHandler RewardedVideoAdStarted {
			add {
				EventHelper.AddEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoAdStartedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => { SetRewardedVideoListener (null); },
						(__h) => __h.OnRewardedVideoAdStartedHandler -= value);
			}
		}

		public event EventHandler<Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAvailabilityChangedEventArgs> RewardedVideoAvailabilityChanged {
			add {
				EventHelper.AddEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						__CreateIRewardedVideoListenerImplementor,
						SetRewardedVideoListener,
						(__h) => __h.OnRewardedVideoAvailabilityChangedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener, Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor> (
						ref weak_implementor_SetRewardedVideoListener,
						Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor.__IsEmpty,
						(__v) => { SetRewardedVideoListener (null); },
						(__h) => __h.OnRewardedVideoAvailabilityChangedHandler -= value);
			}
		}

		Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor __CreateIRewardedVideoListenerImplementor ()
		{
			return new Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListenerImplementor (this);
		}

		public event EventHandler<Com.Lorvodor.Mediationsdk.Sdk.SegmentEventArgs> Segment {
			add {
				EventHelper.AddEventHandler<Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener, Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerImplementor> (
						ref weak_implementor_SetSegmentListener,
						__CreateISegmentListenerImplementor,
						SetSegmentListener,
						(__h) => __h.Handler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lorvodor.Mediationsdk.Sdk.ISegmentListener, Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerImplementor> (
						ref weak_implementor_SetSegmentListener,
						Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerImplementor.__IsEmpty,
						(__v) => { SetSegmentListener (null); },
						(__h) => __h.Handler -= value);
			}
		}

		Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerImplementor __CreateISegmentListenerImplementor ()
		{
			return new Com.Lorvodor.Mediationsdk.Sdk.ISegmentListenerImplementor (this);
		}
	}
}
