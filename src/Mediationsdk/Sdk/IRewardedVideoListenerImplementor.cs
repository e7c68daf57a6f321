using System;
using Android.Runtime;

namespace Com.Lorvodor.Mediationsdk.Sdk
{
	// event args classes ----------------
	public class RewardedVideoAdClickedEventArgs : global::System.EventArgs {
		global::Com.Lorvodor.Mediationsdk.Model.Placement p0;
		public RewardedVideoAdClickedEventArgs (global::Com.Lorvodor.Mediationsdk.Model.Placement p0)
		{
			this.p0 = p0;
		}

		public  global::Com.Lorvodor.Mediationsdk.Model.Placement P0 {
			get {
				return p0;
			}
		}
	}

	public class RewardedVideoAdRewardedEventArgs : global::System.EventArgs {
		global::Com.Lorvodor.Mediationsdk.Model.Placement p0;
		public RewardedVideoAdRewardedEventArgs (global::Com.Lorvodor.Mediationsdk.Model.Placement p0)
		{
			this.p0 = p0;
		}

		public  global::Com.Lorvodor.Mediationsdk.Model.Placement P0 {
			get {
				return p0;
			}
		}
	}

	public class RewardedVideoAdShowFailedEventArgs : global::System.EventArgs {
		global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error;
		public RewardedVideoAdShowFailedEventArgs (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError error)
		{
			this.error = error;
		}

		public  global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError Error {
			get {
				return error;
			}
		}
	}

	public class RewardedVideoAvailabilityChangedEventArgs : global::System.EventArgs {
		bool available;
		public RewardedVideoAvailabilityChangedEventArgs (bool available)
		{
			this.available = available;
		}

		public  bool Available {
			get {
				return available;
			}
		}
	}

	[global::Android.Runtime.Register ("mono/com/lorvodor/mediationsdk/sdk/RewardedVideoListenerImplementor")]
	internal sealed class IRewardedVideoListenerImplementor : global::Java.Lang.Object, global::Com.Lorvodor.Mediationsdk.Sdk.IRewardedVideoListener {
		object sender;

		public global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdClickedEventArgs>? OnRewardedVideoAdClickedHandler;
		public global::System.EventHandler? OnRewardedVideoAdClosedHandler;
		public global::System.EventHandler? OnRewardedVideoAdEndedHandler;
		public global::System.EventHandler? OnRewardedVideoAdOpenedHandler;
		public global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdRewardedEventArgs>? OnRewardedVideoAdRewardedHandler;
		public global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdShowFailedEventArgs>? OnRewardedVideoAdShowFailedHandler;
		public global::System.EventHandler? OnRewardedVideoAdStartedHandler;
		public global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAvailabilityChangedEventArgs>? OnRewardedVideoAvailabilityChangedHandler;

		public IRewardedVideoListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/lorvodor/mediationsdk/sdk/RewardedVideoListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.Handle, "()V");
			this.sender = sender;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdClicked' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.model.Placement']]"
		public void OnRewardedVideoAdClicked (global::Com.Lorvodor.Mediationsdk.Model.Placement? p0)
		{
			global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdClickedEventArgs>? handler = OnRewardedVideoAdClickedHandler;
			if (handler != null)
				handler (this.sender, new RewardedVideoAdClickedEventArgs (p0));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdClosed' and count(parameter)=0]"
		public void OnRewardedVideoAdClosed ()
		{
			global::System.EventHandler? handler = OnRewardedVideoAdClosedHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdEnded' and count(parameter)=0]"
		public void OnRewardedVideoAdEnded ()
		{
			global::System.EventHandler? handler = OnRewardedVideoAdEndedHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdOpened' and count(parameter)=0]"
		public void OnRewardedVideoAdOpened ()
		{
			global::System.EventHandler? handler = OnRewardedVideoAdOpenedHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdRewarded' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.model.Placement']]"
		public void OnRewardedVideoAdRewarded (global::Com.Lorvodor.Mediationsdk.Model.Placement? p0)
		{
			global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdRewardedEventArgs>? handler = OnRewardedVideoAdRewardedHandler;
			if (handler != null)
				handler (this.sender, new RewardedVideoAdRewardedEventArgs (p0));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdShowFailed' and count(parameter)=1 and parameter[1][@type='com.lorvodor.mediationsdk.logger.LorvoDorError']]"
		public void OnRewardedVideoAdShowFailed (global::Com.Lorvodor.Mediationsdk.Logger.LorvoDorError? error)
		{
			global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAdShowFailedEventArgs>? handler = OnRewardedVideoAdShowFailedHandler;
			if (handler != null)
				handler (this.sender, new RewardedVideoAdShowFailedEventArgs (error));
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAdStarted' and count(parameter)=0]"
		public void OnRewardedVideoAdStarted ()
		{
			global::System.EventHandler? handler = OnRewardedVideoAdStartedHandler;
			if (handler != null)
				handler (this.sender, new global::System.EventArgs ());
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvodor.mediationsdk.sdk']/interface[@name='RewardedVideoListener']/method[@name='onRewardedVideoAvailabilityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public void OnRewardedVideoAvailabilityChanged (bool available)
		{
			global::System.EventHandler<global::Com.Lorvodor.Mediationsdk.Sdk.RewardedVideoAvailabilityChangedEventArgs>? handler = OnRewardedVideoAvailabilityChangedHandler;
			if (handler != null)
				handler (this.sender, new RewardedVideoAvailabilityChangedEventArgs (available));
		}

		internal static bool __IsEmpty (IRewardedVideoListenerImplementor value)
		{
			return value.OnRewardedVideoAdClickedHandler == null && value.OnRewardedVideoAdClosedHandler == null && value.OnRewardedVideoAdEndedHandler == null && value.OnRewardedVideoAdOpenedHandler == null && value.OnRewardedVideoAdRewardedHandler == null && value.OnRewardedVideoAdShowFailedHandler == null && value.OnRewardedVideoAdStartedHandler == null && value.OnRewardedVideoAvailabilityChangedHandler == null;
		}
	}
}
