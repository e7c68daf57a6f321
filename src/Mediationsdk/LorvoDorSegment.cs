/*
 * Mirrors the Java class com/lorvodor/mediationsdk/LorvoDorSegment as a managed peer. Each
 * property or method packs its arguments into JNI values and calls the Java member through the
 * shared _members table, using its name-and-signature string. In the other direction, each Java
 * member has a static n_ callback whose delegate is built lazily and found by the handler name in
 * its Register attribute. That callback looks up the managed peer and calls the same virtual
 * member, so managed subclasses can override Java methods. Strings cross as JNI local references
 * that are created and released around each call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorvodor.Mediationsdk {
	/** 
	 * <summary>Object used to set a segment for a user.</summary>
	 */
	[global::Android.Runtime.Register ("com/lorvodor/mediationsdk/LorvoDorSegment", DoNotGenerateAcw=true)]
	public class LorvoDorSegment : global::Java.Lang.Object {
		/// <summary><para>The constant for segments with field "Paying".</para></summary>
		[global::Android.Runtime.RegisterAttribute ("PAYING")]
		public const string Paying = "pay";
		/// <summary><para>The constant for segments with field "User Creation Date".</para></summary>
		[global::Android.Runtime.RegisterAttribute ("USER_CREATION_DATE")]
		public const string UserCreationDate = "ucd";

		/// <summary>
		/// JNI class reference for com/lorvodor/mediationsdk/LorvoDorSegment, read from the shared
		/// _members table on every access rather than stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base peer machinery; ThresholdType below
		/// gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected LorvoDorSegment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passes IntPtr.Zero so the base binds nothing, then creates the Java object itself unless
		/// a handle is already set, as when the Java side created the object first and is
		/// activating this peer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe LorvoDorSegment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Start, SetHandle and Finish must run in this order. GetType() lets a managed
			// subclass create its own Java type, and TransferLocalRef hands the new local
			// reference to this object. The handle is attached before FinishCreateInstance runs
			// the Java no-argument constructor, so calls from that constructor back into managed
			// code can find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every InstanceMethods call below finds
		/// its Java method by a "name.signature" key, so a key that differs from the Java method
		/// cannot be resolved.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvodor/mediationsdk/LorvoDorSegment", typeof (LorvoDorSegment));

		/// <summary>
		/// Cached callback for Java getAge: null until the handler below is first requested, then
		/// reused.
		/// </summary>
		static Delegate cb_getAge;
#pragma warning disable 0169
		static Delegate GetGetAgeHandler ()
		{
			if (cb_getAge == null)
				cb_getAge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAge);
			return cb_getAge;
		}

		/// <summary>
		/// Runs when Java calls getAge on an object with a managed peer. GetObject finds the peer
		/// without taking the reference, which the JNI caller owns, and reads the virtual Age, so a
		/// managed override supplies the answer.
		/// </summary>
		static int n_GetAge (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Age;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching pattern as cb_getAge, for setAge with one int argument.
		/// </summary>
		static Delegate cb_setAge_I;
#pragma warning disable 0169
		static Delegate GetSetAge_IHandler ()
		{
			if (cb_setAge_I == null)
				cb_setAge_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAge_I);
			return cb_setAge_I;
		}

		/// <summary>
		/// The int arrives as a C# int, so the virtual setter receives it unconverted.
		/// </summary>
		static void n_SetAge_I (IntPtr jnienv, IntPtr native__this, int age)
		{
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Age = age;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter invoke Java getAge and setAge virtually, so an override in a Java
		/// subclass is the one that runs.
		/// </summary>
		public unsafe virtual int Age {
			[global::Android.Runtime.Register ("getAge", "()I", "GetGetAgeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAge.()I", this, null);
			}
			[global::Android.Runtime.Register ("setAge", "(I)V", "GetSetAge_IHandler")]
			set {
				// One argument slot on the stack, valid only for this call; the slot count must
				// match the (I)V descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAge.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Cached callback for Java getGender, built on first request.
		/// </summary>
		static Delegate cb_getGender;
#pragma warning disable 0169
		static Delegate GetGetGenderHandler ()
		{
			if (cb_getGender == null)
				cb_getGender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGender);
			return cb_getGender;
		}

		static IntPtr n_GetGender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the managed string into a new Java string local reference and hands it to
			// Java as the return value.
			return JNIEnv.NewString (__this.Gender);
		}
#pragma warning restore 0169

		static Delegate cb_setGender_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGender_Ljava_lang_String_Handler ()
		{
			if (cb_setGender_Ljava_lang_String_ == null)
				cb_setGender_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGender_Ljava_lang_String_);
			return cb_setGender_Ljava_lang_String_;
		}

		static void n_SetGender_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gender)
		{
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the JNI caller; it is only
			// read into a .NET string here.
			string gender = JNIEnv.GetString (native_gender, JniHandleOwnership.DoNotTransfer);
			__this.Gender = gender;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter copies the Java result into a .NET string; the setter makes a temporary Java
		/// string for the call.
		/// </summary>
		public unsafe virtual string Gender {
			[global::Android.Runtime.Register ("getGender", "()Ljava/lang/String;", "GetGetGenderHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGender.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString release the returned local reference after
				// copying its characters.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setGender", "(Ljava/lang/String;)V", "GetSetGender_Ljava_lang_String_Handler")]
			set {
				// The temporary reference is deleted in finally even if the Java call throws, so
				// repeated sets do not fill the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGender.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java getIapt, which returns a double.
		/// </summary>
		static Delegate cb_getIapt;
#pragma warning disable 0169
		static Delegate GetGetIaptHandler ()
		{
			if (cb_getIapt == null)
				cb_getIapt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetIapt);
			return cb_getIapt;
		}

		static double n_GetIapt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Iapt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound, reading a double through the ()D descriptor.
		/// </summary>
		public unsafe virtual double Iapt {
			[global::Android.Runtime.Register ("getIapt", "()D", "GetGetIaptHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getIapt.()D", this, null);
			}
		}

		static Delegate cb_getIsPaying;
#pragma warning disable 0169
		static Delegate GetGetIsPayingHandler ()
		{
			if (cb_getIsPaying == null)
				cb_getIsPaying = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsPaying);
			return cb_getIsPaying;
		}

		static IntPtr n_GetIsPaying (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the same AtomicBoolean object, not a bool.
			return JNIEnv.ToLocalJniHandle (__this.IsPaying);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java AtomicBoolean object itself, while SetIsPaying takes a plain bool;
		/// callers read the flag from the returned object.
		/// </summary>
		public unsafe virtual global::Java.Util.Concurrent.Atomic.AtomicBoolean IsPaying {
			[global::Android.Runtime.Register ("getIsPaying", "()Ljava/util/concurrent/atomic/AtomicBoolean;", "GetGetIsPayingHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getIsPaying.()Ljava/util/concurrent/atomic/AtomicBoolean;", this, null);
				// GetObject wraps the returned Java object in a managed AtomicBoolean and takes
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicBoolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLevel;
#pragma warning disable 0169
		static Delegate GetGetLevelHandler ()
		{
			if (cb_getLevel == null)
				cb_getLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLevel);
			return cb_getLevel;
		}

		/// <summary>
		/// Same lookup-then-virtual-read pattern as n_GetAge, for Level.
		/// </summary>
		static int n_GetLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Level;
		}
#pragma warning restore 0169

		static Delegate cb_setLevel_I;
#pragma warning disable 0169
		static Delegate GetSetLevel_IHandler ()
		{
			if (cb_setLevel_I == null)
				cb_setLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLevel_I);
			return cb_setLevel_I;
		}

		/// <summary>
		/// Routes a Java setLevel call to the virtual Level setter of the managed peer.
		/// </summary>
		static void n_SetLevel_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Level = level;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property mapped to Java getLevel and setLevel, with the same one-slot argument
		/// packing as Age.
		/// </summary>
		public unsafe virtual int Level {
			[global::Android.Runtime.Register ("getLevel", "()I", "GetGetLevelHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLevel.()I", this, null);
			}
			[global::Android.Runtime.Register ("setLevel", "(I)V", "GetSetLevel_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLevel.(I)V", this, __args);
			}
		}

		static Delegate cb_getSegmentName;
#pragma warning disable 0169
		static Delegate GetGetSegmentNameHandler ()
		{
			if (cb_getSegmentName == null)
				cb_getSegmentName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSegmentName);
			return cb_getSegmentName;
		}

		/// <summary>
		/// Returns the peer's SegmentName to Java as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetSegmentName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SegmentName);
		}
#pragma warning restore 0169

		static Delegate cb_setSegmentName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSegmentName_Ljava_lang_String_Handler ()
		{
			if (cb_setSegmentName_Ljava_lang_String_ == null)
				cb_setSegmentName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSegmentName_Ljava_lang_String_);
			return cb_setSegmentName_Ljava_lang_String_;
		}

		/// <summary>
		/// Both the peer and the incoming string are read without taking ownership of their
		/// references.
		/// </summary>
		static void n_SetSegmentName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_segmentName)
		{
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string segmentName = JNIEnv.GetString (native_segmentName, JniHandleOwnership.DoNotTransfer);
			__this.SegmentName = segmentName;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string handling as Gender: the getter releases the returned reference after
		/// copying, and the setter deletes its temporary Java string in finally.
		/// </summary>
		public unsafe virtual string SegmentName {
			[global::Android.Runtime.Register ("getSegmentName", "()Ljava/lang/String;", "GetGetSegmentNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSegmentName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSegmentName", "(Ljava/lang/String;)V", "GetSetSegmentName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSegmentName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback for Java getUcd, a 64-bit long.
		/// </summary>
		static Delegate cb_getUcd;
#pragma warning disable 0169
		static Delegate GetGetUcdHandler ()
		{
			if (cb_getUcd == null)
				cb_getUcd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUcd);
			return cb_getUcd;
		}

		static long n_GetUcd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ucd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is bound; InvokeVirtualInt64Method matches the ()J descriptor.
		/// </summary>
		public unsafe virtual long Ucd {
			[global::Android.Runtime.Register ("getUcd", "()J", "GetGetUcdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getUcd.()J", this, null);
			}
		}

		/// <summary>
		/// Cached callback for Java setCustom with two string arguments.
		/// </summary>
		static Delegate cb_setCustom_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCustom_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setCustom_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setCustom_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCustom_Ljava_lang_String_Ljava_lang_String_);
			return cb_setCustom_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts key and then value to .NET strings before calling the virtual SetCustom.
		/// </summary>
		static void n_SetCustom_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
		{
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetCustom (key, value);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setCustom
		/// </java-name>
		[global::Android.Runtime.Register ("setCustom", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetCustom_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe virtual void SetCustom (string key, string value)
		{
			// Each string becomes its own Java local reference; both are deleted in finally once
			// the Java call returns or throws.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Slot 0 is the key and slot 1 the value, matching the argument order in the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCustom.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached callback for Java setIAPTotal with one double.
		/// </summary>
		static Delegate cb_setIAPTotal_D;
#pragma warning disable 0169
		static Delegate GetSetIAPTotal_DHandler ()
		{
			if (cb_setIAPTotal_D == null)
				cb_setIAPTotal_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetIAPTotal_D);
			return cb_setIAPTotal_D;
		}

		/// <summary>
		/// Routes a Java setIAPTotal call to the virtual SetIAPTotal of the managed peer.
		/// </summary>
		static void n_SetIAPTotal_D (IntPtr jnienv, IntPtr native__this, double iAPTotal)
		{
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIAPTotal (iAPTotal);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setIAPTotal
		/// </java-name>
		[global::Android.Runtime.Register ("setIAPTotal", "(D)V", "GetSetIAPTotal_DHandler")]
		public unsafe virtual void SetIAPTotal (double iAPTotal)
		{
			// The double fills the single slot for (D)V; no local references are created, so
			// nothing needs releasing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (iAPTotal);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIAPTotal.(D)V", this, __args);
		}

		/// <summary>
		/// Cached callback for Java setIsPaying; the JNI boolean arrives as a C# bool.
		/// </summary>
		static Delegate cb_setIsPaying_Z;
#pragma warning disable 0169
		static Delegate GetSetIsPaying_ZHandler ()
		{
			if (cb_setIsPaying_Z == null)
				cb_setIsPaying_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsPaying_Z);
			return cb_setIsPaying_Z;
		}

		static void n_SetIsPaying_Z (IntPtr jnienv, IntPtr native__this, bool isPaying)
		{
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIsPaying (isPaying);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setIsPaying
		/// </java-name>
		[global::Android.Runtime.Register ("setIsPaying", "(Z)V", "GetSetIsPaying_ZHandler")]
		public unsafe virtual void SetIsPaying (bool isPaying)
		{
			// A single slot for (Z)V: Java receives a plain boolean, not the AtomicBoolean that
			// IsPaying returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isPaying);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsPaying.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached callback for Java setUserCreationDate with one long.
		/// </summary>
		static Delegate cb_setUserCreationDate_J;
#pragma warning disable 0169
		static Delegate GetSetUserCreationDate_JHandler ()
		{
			if (cb_setUserCreationDate_J == null)
				cb_setUserCreationDate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetUserCreationDate_J);
			return cb_setUserCreationDate_J;
		}

		/// <summary>
		/// Routes a Java setUserCreationDate call to the virtual SetUserCreationDate of the managed
		/// peer.
		/// </summary>
		static void n_SetUserCreationDate_J (IntPtr jnienv, IntPtr native__this, long ucd)
		{
			global::Com.Lorvodor.Mediationsdk.LorvoDorSegment __this = global::Java.Lang.Object.GetObject<global::Com.Lorvodor.Mediationsdk.LorvoDorSegment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetUserCreationDate (ucd);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setUserCreationDate
		/// </java-name>
		[global::Android.Runtime.Register ("setUserCreationDate", "(J)V", "GetSetUserCreationDate_JHandler")]
		public unsafe virtual void SetUserCreationDate (long ucd)
		{
			// The long fills the single slot for (J)V; like the other primitive setters, it needs
			// no cleanup.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ucd);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserCreationDate.(J)V", this, __args);
		}

	}
}
