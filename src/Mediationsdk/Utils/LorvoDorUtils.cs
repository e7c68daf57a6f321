/*
 * Exposes the static members of a Java class to C# through the Android JNI bridge. Each wrapper
 * first turns its managed arguments into JNI references. It packs them into a stack array of
 * JniArgumentValue and calls the Java method through the shared _members cache, keyed by
 * "name.signature". It then converts the returned local reference back into a managed string, int
 * array or JSONObject. Strings and arrays created for arguments are freed in finally blocks, so a
 * Java exception does not leave local references behind. Besides _members and one constant, the
 * class holds no managed state of its own.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Org.Json;
using System;

namespace Com.Lorvodor.Mediationsdk.Utils
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to generate a Java callable wrapper, so the registered
    /// Java type name has to exist already in the bound Java library.
    /// </summary>
    [Register("com/lorvodor/mediationsdk/utils/LorvoDorUtils", DoNotGenerateAcw = true)]
    public class LorvoDorUtils : Java.Lang.Object
    {
	/// <summary>
	/// Register ties this constant to the Java field named KEY; as a C# const its value is copied
	/// into calling assemblies at compile time, so callers must be rebuilt to see a change.
	/// </summary>
	[Register("KEY")]
	public const String Key = "YOUR_KEY_HERE";

	/// <summary>
	/// One per-type cache of the Java class reference and resolved method IDs; every static and
	/// instance call below goes through it, and typeof(LorvoDorUtils) lets the runtime map Java
	/// instances of this class back to this managed type.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvodor/mediationsdk/utils/LorvoDorUtils", typeof(LorvoDorUtils));

	/// <summary>
	/// Raw JNI handle of the Java class, read from the cached peer type instead of being looked up
	/// again on each access.
	/// </summary>
	internal static IntPtr class_ref
	{
	    get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override JniPeerMembers JniPeerMembers
	{
	    get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
	/// binding level stands for, so it can tell calls made through a managed subclass apart from
	/// calls on this exact type.
	/// </summary>
	protected override IntPtr ThresholdClass
	{
	    get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override Type ThresholdType
	{
	    get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
	/// wrapper takes over the passed reference or leaves it with the caller.
	/// </summary>
	protected LorvoDorUtils(IntPtr javaReference, JniHandleOwnership transfer)
	    : base(javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java instance through its no-argument constructor; the base call starts with a
	/// zero handle so the steps below can allocate one.
	/// </summary>
	[Register(".ctor", "()V", "")]
	public unsafe LorvoDorUtils()
	    : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
	    // A non-zero handle here means the peer was already bound while the object was being
	    // constructed, so no second Java object is created.
	    if (Handle != IntPtr.Zero)
		return;

	    // Passing GetType() rather than this class lets a managed subclass allocate its own Java
	    // type; at this point the object is allocated but its Java constructor has not yet run.
	    JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
	    SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
	    // The Java constructor runs only after SetHandle has bound this wrapper to the new object,
	    // so the two are already linked while Java constructor code executes.
	    _members.InstanceMethods.FinishCreateInstance("()V", this, null);
	}

	public static unsafe String Abt
	{
	    [Register("getAbt", "()Ljava/lang/String;", "GetGetAbtHandler")]
	    get
	    {
		// TransferLocalRef makes GetString take the returned local reference, convert it to a
		// managed string and release it, so nothing is left to free afterwards.
		JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getAbt.()Ljava/lang/String;", null);
		return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
	    }
	}

	/// <summary>
	/// The "()I" signature makes this a 32-bit int, while TimeStamp below reads a 64-bit long
	/// through "()J"; they call two separate Java methods, not two views of one value.
	/// </summary>
	public static unsafe int CurrentTimestamp
	{
	    [Register("getCurrentTimestamp", "()I", "GetGetCurrentTimestampHandler")]
	    get { return _members.StaticMethods.InvokeInt32Method("getCurrentTimestamp.()I", null); }
	}

	public static unsafe String SDKVersion
	{
	    [Register("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
	    get
	    {
		JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getSDKVersion.()Ljava/lang/String;", null);
		return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
	    }
	}

	public static unsafe int Serr
	{
	    [Register("getSerr", "()I", "GetGetSerrHandler")]
	    get { return _members.StaticMethods.InvokeInt32Method("getSerr.()I", null); }
	}

	public static unsafe long TimeStamp
	{
	    [Register("getTimeStamp", "()J", "GetGetTimeStampHandler")]
	    get { return _members.StaticMethods.InvokeInt64Method("getTimeStamp.()J", null); }
	}

	/// <summary>
	/// The call returns nothing, so the caller gets no handle to whatever the Java side does with
	/// the runnable and the name.
	/// </summary>
	[Register("createAndStartWorker", "(Ljava/lang/Runnable;Ljava/lang/String;)V", "")]
	public static unsafe void CreateAndStartWorker(Java.Lang.IRunnable runnable, String threadName)
	{
	    IntPtr nativeThreadName = JNIEnv.NewString(threadName);
	    try
	    {
		// stackalloc memory lasts only until this method returns, which is enough because the Java
		// call finishes within it.
		JniArgumentValue* args = stackalloc JniArgumentValue[2];
		// runnable must derive from Java.Lang.Object; any other IRunnable makes this cast throw
		// InvalidCastException before Java is called, and the finally block still frees the name
		// string.
		args[0] = new JniArgumentValue(runnable == null ? IntPtr.Zero : ((Java.Lang.Object)runnable).Handle);
		args[1] = new JniArgumentValue(nativeThreadName);
		_members.StaticMethods.InvokeVoidMethod("createAndStartWorker.(Ljava/lang/Runnable;Ljava/lang/String;)V", args);
	    }
	    finally
	    {
		// Runs even if the Java method throws, so the thread-name reference is released on every
		// path out of the method.
		JNIEnv.DeleteLocalRef(nativeThreadName);
	    }
	}

	[Register("getBase64Auth", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe String GetBase64Auth(String loginUsername, String loginPass)
	{
	    IntPtr nativeUsername = JNIEnv.NewString(loginUsername);
	    IntPtr nativePass = JNIEnv.NewString(loginPass);
	    try
	    {
		JniArgumentValue* args = stackalloc JniArgumentValue[2];
		args[0] = new JniArgumentValue(nativeUsername);
		args[1] = new JniArgumentValue(nativePass);
		JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getBase64Auth.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args);
		// The return value is converted and its reference released before the finally block frees
		// the two argument strings, so the result never depends on them still existing.
		return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
	    }
	    finally
	    {
		JNIEnv.DeleteLocalRef(nativeUsername);
		JNIEnv.DeleteLocalRef(nativePass);
	    }
	}

	/// <summary>
	/// A null context is sent to Java as a null reference instead of failing here, so any null
	/// check is left to the Java method; the other Context-taking wrappers below do the same.
	/// </summary>
	[Register("getConnectionType", "(Landroid/content/Context;)Ljava/lang/String;", "")]
	public static unsafe String GetConnectionType(Context context)
	{
	    JniArgumentValue* args = stackalloc JniArgumentValue[1];
	    args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
	    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getConnectionType.(Landroid/content/Context;)Ljava/lang/String;", args);
	    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register("getDefaultEventsFormatterType", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe String GetDefaultEventsFormatterType(Context context, String eventType, String defaultFormatterType)
	{
	    IntPtr nativeEventType = JNIEnv.NewString(eventType);
	    IntPtr nativeFormatterType = JNIEnv.NewString(defaultFormatterType);
	    try
	    {
		// The order of args must match the JNI signature exactly: Context, then event type, then
		// default formatter type. Swapping the two strings would still compile but would hand them
		// to the wrong Java parameters.
		JniArgumentValue* args = stackalloc JniArgumentValue[3];
		args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
		args[1] = new JniArgumentValue(nativeEventType);
		args[2] = new JniArgumentValue(nativeFormatterType);
		JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getDefaultEventsFormatterType.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args);
		return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
	    }
	    finally
	    {
		JNIEnv.DeleteLocalRef(nativeEventType);
		JNIEnv.DeleteLocalRef(nativeFormatterType);
	    }
	}

	[Register("getDefaultEventsURL", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe String GetDefaultEventsURL(Context context, String eventType, String defaultEventsURL)
	{
	    IntPtr nativeEventType = JNIEnv.NewString(eventType);
	    IntPtr nativeUrl = JNIEnv.NewString(defaultEventsURL);
	    try
	    {
		JniArgumentValue* args = stackalloc JniArgumentValue[3];
		args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
		args[1] = new JniArgumentValue(nativeEventType);
		args[2] = new JniArgumentValue(nativeUrl);
		JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getDefaultEventsURL.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", args);
		return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
	    }
	    finally
	    {
		JNIEnv.DeleteLocalRef(nativeEventType);
		JNIEnv.DeleteLocalRef(nativeUrl);
	    }
	}

	[Register("getDefaultOptOutEvents", "(Landroid/content/Context;Ljava/lang/String;)[I", "")]
	public static unsafe int[] GetDefaultOptOutEvents(Context context, String eventType)
	{
	    IntPtr nativeEventType = JNIEnv.NewString(eventType);
	    try
	    {
		JniArgumentValue* args = stackalloc JniArgumentValue[2];
		args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
		args[1] = new JniArgumentValue(nativeEventType);
		JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getDefaultOptOutEvents.(Landroid/content/Context;Ljava/lang/String;)[I", args);
		// GetArray copies the Java int[] into a new managed int[] and, because of
		// TransferLocalRef, releases the Java array reference afterwards.
		return (int[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
	    }
	    finally
	    {
		JNIEnv.DeleteLocalRef(nativeEventType);
	    }
	}

	[Register("getGeneralProperties", "(Landroid/content/Context;)Lorg/json/JSONObject;", "")]
	public static unsafe JSONObject GetGeneralProperties(Context context)
	{
	    JniArgumentValue* args = stackalloc JniArgumentValue[1];
	    args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
	    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getGeneralProperties.(Landroid/content/Context;)Lorg/json/JSONObject;", args);
	    // GetObject wraps the returned local reference in a managed JSONObject that takes
	    // ownership of it, so the caller holds a proxy to the Java object rather than a managed
	    // copy.
	    return Java.Lang.Object.GetObject<JSONObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register("getLastResponse", "(Landroid/content/Context;)Ljava/lang/String;", "")]
	public static unsafe String GetLastResponse(Context context)
	{
	    JniArgumentValue* args = stackalloc JniArgumentValue[1];
	    args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
	    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getLastResponse.(Landroid/content/Context;)Ljava/lang/String;", args);
	    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register("getMD5", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe String GetMD5(String input)
	{
	    IntPtr nativeInput = JNIEnv.NewString(input);
	    try
	    {
		JniArgumentValue* args = stackalloc JniArgumentValue[1];
		args[0] = new JniArgumentValue(nativeInput);
		// The key joins the Java method name and its JNI signature, here one String parameter and
		// a String result; a name or signature that does not match the Java class fails only when
		// the method is looked up at call time.
		JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getMD5.(Ljava/lang/String;)Ljava/lang/String;", args);
		return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
	    }
	    finally
	    {
		JNIEnv.DeleteLocalRef(nativeInput);
	    }
	}

	[Register("getMediationAdditionalData", "(Z)Lorg/json/JSONObject;", "")]
	public static unsafe JSONObject GetMediationAdditionalData(bool isDemandOnlyMode)
	{
	    JniArgumentValue* args = stackalloc JniArgumentValue[1];
	    // The bool is passed as a JNI boolean to match the "(Z)" in the signature.
	    args[0] = new JniArgumentValue(isDemandOnlyMode);
	    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getMediationAdditionalData.(Z)Lorg/json/JSONObject;", args);
	    return Java.Lang.Object.GetObject<JSONObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register("getTransId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
	public static unsafe String GetTransId(String strToTransId)
	{
	    IntPtr nativeInput = JNIEnv.NewString(strToTransId);
	    try
	    {
		JniArgumentValue* args = stackalloc JniArgumentValue[1];
		args[0] = new JniArgumentValue(nativeInput);
		JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getTransId.(Ljava/lang/String;)Ljava/lang/String;", args);
		return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
	    }
	    finally
	    {
		JNIEnv.DeleteLocalRef(nativeInput);
	    }
	}

	[Register("isNetworkConnected", "(Landroid/content/Context;)Z", "")]
	public static unsafe bool IsNetworkConnected(Context context)
	{
	    JniArgumentValue* args = stackalloc JniArgumentValue[1];
	    args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
	    // The Java boolean comes back as a value type, so there is no reference to release.
	    return _members.StaticMethods.InvokeBooleanMethod("isNetworkConnected.(Landroid/content/Context;)Z", args);
	}

	/// <summary>
	/// Both objects are passed by handle, so the Java method works on the same JSON objects the
	/// caller holds; a null for either argument is passed as a Java null.
	/// </summary>
	[Register("mergeJsons", "(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;", "")]
	public static unsafe JSONObject MergeJsons(JSONObject mainJson, JSONObject secondaryJson)
	{
	    JniArgumentValue* args = stackalloc JniArgumentValue[2];
	    args[0] = new JniArgumentValue(mainJson == null ? IntPtr.Zero : mainJson.Handle);
	    args[1] = new JniArgumentValue(secondaryJson == null ? IntPtr.Zero : secondaryJson.Handle);
	    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("mergeJsons.(Lorg/json/JSONObject;Lorg/json/JSONObject;)Lorg/json/JSONObject;", args);
	    return Java.Lang.Object.GetObject<JSONObject>(result.Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// The void signature means there is no result to convert, so only the two argument strings
	/// need releasing.
	/// </summary>
	[Register("saveDefaultEventsFormatterType", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public static unsafe void SaveDefaultEventsFormatterType(Context context, String eventType, String formatterType)
	{
	    IntPtr nativeEventType = JNIEnv.NewString(eventType);
	    IntPtr nativeFormatterType = JNIEnv.NewString(formatterType);
	    try
	    {
		JniArgumentValue* args = stackalloc JniArgumentValue[3];
		args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
		args[1] = new JniArgumentValue(nativeEventType);
		args[2] = new JniArgumentValue(nativeFormatterType);
		_members.StaticMethods.InvokeVoidMethod("saveDefaultEventsFormatterType.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", args);
	    }
	    finally
	    {
		JNIEnv.DeleteLocalRef(nativeEventType);
		JNIEnv.DeleteLocalRef(nativeFormatterType);
	    }
	}

	[Register("saveDefaultEventsURL", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public static unsafe void SaveDefaultEventsURL(Context context, String eventType, String eventsUrl)
	{
	    IntPtr nativeEventType = JNIEnv.NewString(eventType);
	    IntPtr nativeUrl = JNIEnv.NewString(eventsUrl);
	    try
	    {
		JniArgumentValue* args = stackalloc JniArgumentValue[3];
		args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
		args[1] = new JniArgumentValue(nativeEventType);
		args[2] = new JniArgumentValue(nativeUrl);
		_members.StaticMethods.InvokeVoidMethod("saveDefaultEventsURL.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;)V", args);
	    }
	    finally
	    {
		JNIEnv.DeleteLocalRef(nativeEventType);
		JNIEnv.DeleteLocalRef(nativeUrl);
	    }
	}

	[Register("saveDefaultOptOutEvents", "(Landroid/content/Context;Ljava/lang/String;[I)V", "")]
	public static unsafe void SaveDefaultOptOutEvents(Context context, String eventType, int[] optOutEvents)
	{
	    IntPtr nativeEventType = JNIEnv.NewString(eventType);
	    // NewArray copies the managed ints into a new Java int[] before the call, so the Java side
	    // works on that copy and not on the caller's array.
	    IntPtr nativeEvents = JNIEnv.NewArray(optOutEvents);
	    try
	    {
		JniArgumentValue* args = stackalloc JniArgumentValue[3];
		args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
		args[1] = new JniArgumentValue(nativeEventType);
		args[2] = new JniArgumentValue(nativeEvents);
		_members.StaticMethods.InvokeVoidMethod("saveDefaultOptOutEvents.(Landroid/content/Context;Ljava/lang/String;[I)V", args);
	    }
	    finally
	    {
		JNIEnv.DeleteLocalRef(nativeEventType);
		// Only when a managed array was given is the Java array copied back into it and then
		// released, so changes the Java method made to its elements show up in optOutEvents.
		if (optOutEvents != null)
		{
		    JNIEnv.CopyArray(nativeEvents, optOutEvents);
		    JNIEnv.DeleteLocalRef(nativeEvents);
		}
	    }
	}

	[Register("saveLastResponse", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
	public static unsafe void SaveLastResponse(Context context, String response)
	{
	    // The response text crosses to Java as one new string reference, which is freed in finally
	    // whatever the Java call does.
	    IntPtr nativeResponse = JNIEnv.NewString(response);
	    try
	    {
		JniArgumentValue* args = stackalloc JniArgumentValue[2];
		args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
		args[1] = new JniArgumentValue(nativeResponse);
		_members.StaticMethods.InvokeVoidMethod("saveLastResponse.(Landroid/content/Context;Ljava/lang/String;)V", args);
	    }
	    finally
	    {
		JNIEnv.DeleteLocalRef(nativeResponse);
	    }
	}

	[Register("sendAutomationLog", "(Ljava/lang/String;)V", "")]
	public static unsafe void SendAutomationLog(String text)
	{
	    IntPtr nativeText = JNIEnv.NewString(text);
	    try
	    {
		JniArgumentValue* args = stackalloc JniArgumentValue[1];
		args[0] = new JniArgumentValue(nativeText);
		// The void call gives no result back; only an exception raised by the Java method would
		// reach the caller here.
		_members.StaticMethods.InvokeVoidMethod("sendAutomationLog.(Ljava/lang/String;)V", args);
	    }
	    finally
	    {
		JNIEnv.DeleteLocalRef(nativeText);
	    }
	}
    }
}
