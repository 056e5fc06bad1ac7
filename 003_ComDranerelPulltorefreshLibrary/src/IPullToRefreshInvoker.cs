/*
 * Lets managed code use a Java object that implements
 * com/dranerel/pulltorefresh/library/IPullToRefresh through the managed IPullToRefresh interface,
 * and supplies callbacks for calls going the other way. Each managed property or method looks up a
 * JNI method ID on the wrapped object's own runtime class the first time it runs. It caches that
 * ID in a per-instance field and then calls through JNIEnv. Each static n_ method receives a call
 * from Java, finds the managed IPullToRefresh for the native handle and forwards to the matching
 * member; a cb_ field and its Get...Handler method cache the delegate that wraps it. Every lookup
 * depends on the class reference set in the constructor and released in Dispose.
 */
using System;

using Android.Runtime;
using Android.Widget;
using Android.Views;
using Android.Content;
using Android.Util;
using Android.Views.Animations;


namespace Com.Dranerel.Pulltorefresh.Library {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/interface[@name='IPullToRefresh']"
	[Register ("com/dranerel/pulltorefresh/library/IPullToRefresh", DoNotGenerateAcw=true)]
	internal class IPullToRefreshInvoker : Java.Lang.Object, global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Every GetMethodID call in this class resolves against it, so methods are found on the
		/// actual implementation. This instance owns the reference and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reference to the interface class itself, resolved once when this type is initialized.
		/// Only Validate uses it, to check that a handle really implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/IPullToRefresh");

		/// <summary>
		/// The handle goes through Validate inside the base constructor call, so an object of the
		/// wrong type raises InvalidCastException before any wrapper state exists. The transfer
		/// value tells the base class whether it takes over the caller's reference.
		/// </summary>
		public IPullToRefreshInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current
			// native call returns. It is therefore promoted to a global reference for storage, and
			// the local one is freed at once so it does not stay in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hides the inherited GetObject so that it returns the managed IPullToRefresh view of a
		/// handle. The transfer argument decides whether the caller's reference is consumed.
		/// </summary>
		public static new IPullToRefresh GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPullToRefresh> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class that implements the interface, not only an exact
			// match. On failure, the message names the handle's real Java class next to the
			// interface name, for example a plain view class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dranerel.pulltorefresh.library.IPullToRefresh"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base dispose runs. The field is set to zero
		/// afterward, so a second Dispose call skips DeleteGlobalRef instead of deleting the same
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class the concrete class held in class_ref rather than
		/// the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by reporting this invoker type to the base class.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (IPullToRefreshInvoker); }
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCurrentMode callback. It is null until
		/// GetGetCurrentModeHandler first runs, and each later call returns the same instance.
		/// </summary>
		static Delegate cb_getCurrentMode;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate on the first call and reuses it afterward.
		/// JNINativeWrapper.CreateDelegate wraps n_GetCurrentMode so native code can invoke it;
		/// every Get...Handler method below follows this same lazy pattern.
		/// </summary>
		static Delegate GetGetCurrentModeHandler ()
		{
			if (cb_getCurrentMode == null)
				cb_getCurrentMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentMode);
			return cb_getCurrentMode;
		}

		/// <summary>
		/// Runs when Java calls into managed code, receiving the JNI environment and the Java
		/// object. DoNotTransfer is used because the native caller keeps ownership of that
		/// reference. The returned mode becomes a new local handle, so Java receives a reference of
		/// its own.
		/// </summary>
		static IntPtr n_GetCurrentMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getCurrentMode, resolved on first use; zero means it has not been
		/// looked up yet. Every id_ field below follows the same zero-means-unresolved rule.
		/// </summary>
		IntPtr id_getCurrentMode;
		public global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode CurrentMode {
			get {
				if (id_getCurrentMode == IntPtr.Zero)
					id_getCurrentMode = JNIEnv.GetMethodID (class_ref, "getCurrentMode", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
				// The descriptor "()L...PullToRefreshBase$Mode;" selects a method with no
				// arguments that returns the nested Mode type. CallObjectMethod yields a local
				// reference, and TransferLocalRef hands it to the returned wrapper so it is not
				// left in the caller's frame.
				return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (JNIEnv.CallObjectMethod (Handle, id_getCurrentMode), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFilterTouchEvents;
#pragma warning disable 0169
		static Delegate GetGetFilterTouchEventsHandler ()
		{
			if (cb_getFilterTouchEvents == null)
				cb_getFilterTouchEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFilterTouchEvents);
			return cb_getFilterTouchEvents;
		}

		/// <summary>
		/// A boolean result needs no handle conversion, so the value goes straight back to Java.
		/// </summary>
		static bool n_GetFilterTouchEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FilterTouchEvents;
		}
#pragma warning restore 0169

		/// <summary>
		/// The _Z suffix copies the JNI descriptor letter for the single boolean parameter, which
		/// keeps this cache apart from any argument-free method of the same Java name.
		/// </summary>
		static Delegate cb_setFilterTouchEvents_Z;
#pragma warning disable 0169
		static Delegate GetSetFilterTouchEvents_ZHandler ()
		{
			if (cb_setFilterTouchEvents_Z == null)
				cb_setFilterTouchEvents_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFilterTouchEvents_Z);
			return cb_setFilterTouchEvents_Z;
		}

		/// <summary>
		/// Reverse path for setFilterTouchEvents. The JNI boolean arrives already converted to bool
		/// and is assigned to the managed property of the resolved object.
		/// </summary>
		static void n_SetFilterTouchEvents_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FilterTouchEvents = p0;
		}
#pragma warning restore 0169

		IntPtr id_getFilterTouchEvents;
		IntPtr id_setFilterTouchEvents_Z;
		/// <summary>
		/// The getter and setter keep separate cached IDs because getFilterTouchEvents and
		/// setFilterTouchEvents are distinct Java methods. The setter passes one JValue, matching
		/// the "(Z)V" descriptor: a single boolean argument and a void return.
		/// </summary>
		public bool FilterTouchEvents {
			get {
				if (id_getFilterTouchEvents == IntPtr.Zero)
					id_getFilterTouchEvents = JNIEnv.GetMethodID (class_ref, "getFilterTouchEvents", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getFilterTouchEvents);
			}
			set {
				if (id_setFilterTouchEvents_Z == IntPtr.Zero)
					id_setFilterTouchEvents_Z = JNIEnv.GetMethodID (class_ref, "setFilterTouchEvents", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setFilterTouchEvents_Z, new JValue (value));
			}
		}

		static Delegate cb_isPullToRefreshEnabled;
#pragma warning disable 0169
		static Delegate GetIsPullToRefreshEnabledHandler ()
		{
			if (cb_isPullToRefreshEnabled == null)
				cb_isPullToRefreshEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPullToRefreshEnabled);
			return cb_isPullToRefreshEnabled;
		}

		static bool n_IsPullToRefreshEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPullToRefreshEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isPullToRefreshEnabled;
		/// <summary>
		/// Read-only wrapper around isPullToRefreshEnabled. Its descriptor "()Z" means no arguments
		/// and a boolean result.
		/// </summary>
		public bool IsPullToRefreshEnabled {
			get {
				if (id_isPullToRefreshEnabled == IntPtr.Zero)
					id_isPullToRefreshEnabled = JNIEnv.GetMethodID (class_ref, "isPullToRefreshEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPullToRefreshEnabled);
			}
		}

		static Delegate cb_getLoadingLayoutProxy;
#pragma warning disable 0169
		static Delegate GetGetLoadingLayoutProxyHandler ()
		{
			if (cb_getLoadingLayoutProxy == null)
				cb_getLoadingLayoutProxy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadingLayoutProxy);
			return cb_getLoadingLayoutProxy;
		}

		static IntPtr n_GetLoadingLayoutProxy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same forwarding as n_GetCurrentMode, except the loading layout proxy is what gets
			// returned to Java as a fresh local handle.
			return JNIEnv.ToLocalJniHandle (__this.LoadingLayoutProxy);
		}
#pragma warning restore 0169

		IntPtr id_getLoadingLayoutProxy;
		public global::Com.Dranerel.Pulltorefresh.Library.ILoadingLayout LoadingLayoutProxy {
			get {
				if (id_getLoadingLayoutProxy == IntPtr.Zero)
					id_getLoadingLayoutProxy = JNIEnv.GetMethodID (class_ref, "getLoadingLayoutProxy", "()Lcom/dranerel/pulltorefresh/library/ILoadingLayout;");
				// Shares its Java name with the two-boolean GetLoadingLayoutProxy further down.
				// The "()" descriptor picks the argument-free form, so this getter keeps its own
				// cached ID.
				return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.ILoadingLayout> (JNIEnv.CallObjectMethod (Handle, id_getLoadingLayoutProxy), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMode;
#pragma warning disable 0169
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMode);
			return cb_getMode;
		}

		static IntPtr n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mode);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name spells out the parameter type taken from the descriptor, so this cache
		/// stays separate from the getMode callback cache above it.
		/// </summary>
		static Delegate cb_setMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
#pragma warning disable 0169
		static Delegate GetSetMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler ()
		{
			if (cb_setMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == null)
				cb_setMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_);
			return cb_setMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
		}

		static void n_SetMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Mode argument, like the target object, is a handle owned by the Java caller. It
			// is therefore wrapped with DoNotTransfer before the assignment.
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p0 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getMode;
		IntPtr id_setMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
		public global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode Mode {
			get {
				if (id_getMode == IntPtr.Zero)
					id_getMode = JNIEnv.GetMethodID (class_ref, "getMode", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
				// Reads getMode, which is a different Java method from getCurrentMode even though
				// both return the same Mode type.
				return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (JNIEnv.CallObjectMethod (Handle, id_getMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
					id_setMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID (class_ref, "setMode", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V");
				// JValue built from the managed Mode wrapper carries that wrapper's Java handle
				// into setMode.
				JNIEnv.CallVoidMethod (Handle, id_setMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (value));
			}
		}

		static Delegate cb_isPullToRefreshOverScrollEnabled;
#pragma warning disable 0169
		static Delegate GetIsPullToRefreshOverScrollEnabledHandler ()
		{
			if (cb_isPullToRefreshOverScrollEnabled == null)
				cb_isPullToRefreshOverScrollEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPullToRefreshOverScrollEnabled);
			return cb_isPullToRefreshOverScrollEnabled;
		}

		static bool n_IsPullToRefreshOverScrollEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PullToRefreshOverScrollEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setPullToRefreshOverScrollEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPullToRefreshOverScrollEnabled_ZHandler ()
		{
			if (cb_setPullToRefreshOverScrollEnabled_Z == null)
				cb_setPullToRefreshOverScrollEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPullToRefreshOverScrollEnabled_Z);
			return cb_setPullToRefreshOverScrollEnabled_Z;
		}

		static void n_SetPullToRefreshOverScrollEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PullToRefreshOverScrollEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isPullToRefreshOverScrollEnabled;
		IntPtr id_setPullToRefreshOverScrollEnabled_Z;
		/// <summary>
		/// Java names the getter isPullToRefreshOverScrollEnabled, while the managed property drops
		/// the "Is"; the two ID fields keep the Java names.
		/// </summary>
		public bool PullToRefreshOverScrollEnabled {
			get {
				if (id_isPullToRefreshOverScrollEnabled == IntPtr.Zero)
					id_isPullToRefreshOverScrollEnabled = JNIEnv.GetMethodID (class_ref, "isPullToRefreshOverScrollEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPullToRefreshOverScrollEnabled);
			}
			set {
				if (id_setPullToRefreshOverScrollEnabled_Z == IntPtr.Zero)
					id_setPullToRefreshOverScrollEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPullToRefreshOverScrollEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setPullToRefreshOverScrollEnabled_Z, new JValue (value));
			}
		}

		static Delegate cb_getRefreshableView;
#pragma warning disable 0169
		static Delegate GetGetRefreshableViewHandler ()
		{
			if (cb_getRefreshableView == null)
				cb_getRefreshableView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRefreshableView);
			return cb_getRefreshableView;
		}

		static IntPtr n_GetRefreshableView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RefreshableView);
		}
#pragma warning restore 0169

		IntPtr id_getRefreshableView;
		public global::Java.Lang.Object RefreshableView {
			get {
				if (id_getRefreshableView == IntPtr.Zero)
					id_getRefreshableView = JNIEnv.GetMethodID (class_ref, "getRefreshableView", "()Landroid/view/View;");
				// The Java descriptor returns android/view/View, but the wrapper is requested as
				// plain Java.Lang.Object. Callers that need view members must convert the result
				// themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getRefreshableView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isRefreshing;
#pragma warning disable 0169
		static Delegate GetIsRefreshingHandler ()
		{
			if (cb_isRefreshing == null)
				cb_isRefreshing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRefreshing);
			return cb_isRefreshing;
		}

		static bool n_IsRefreshing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Refreshing;
		}
#pragma warning restore 0169

		static Delegate cb_setRefreshing_Z;
#pragma warning disable 0169
		static Delegate GetSetRefreshing_ZHandler ()
		{
			if (cb_setRefreshing_Z == null)
				cb_setRefreshing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRefreshing_Z);
			return cb_setRefreshing_Z;
		}

		static void n_SetRefreshing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refreshing = p0;
		}
#pragma warning restore 0169

		IntPtr id_isRefreshing;
		IntPtr id_setRefreshing_Z;
		/// <summary>
		/// The setter calls setRefreshing with descriptor "(Z)V". The argument-free SetRefreshing
		/// method further down targets the "()V" overload of the same Java name, so the two keep
		/// separate ID fields.
		/// </summary>
		public bool Refreshing {
			get {
				if (id_isRefreshing == IntPtr.Zero)
					id_isRefreshing = JNIEnv.GetMethodID (class_ref, "isRefreshing", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRefreshing);
			}
			set {
				if (id_setRefreshing_Z == IntPtr.Zero)
					id_setRefreshing_Z = JNIEnv.GetMethodID (class_ref, "setRefreshing", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setRefreshing_Z, new JValue (value));
			}
		}

		static Delegate cb_isScrollingWhileRefreshingEnabled;
#pragma warning disable 0169
		static Delegate GetIsScrollingWhileRefreshingEnabledHandler ()
		{
			if (cb_isScrollingWhileRefreshingEnabled == null)
				cb_isScrollingWhileRefreshingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsScrollingWhileRefreshingEnabled);
			return cb_isScrollingWhileRefreshingEnabled;
		}

		static bool n_IsScrollingWhileRefreshingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScrollingWhileRefreshingEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setScrollingWhileRefreshingEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetScrollingWhileRefreshingEnabled_ZHandler ()
		{
			if (cb_setScrollingWhileRefreshingEnabled_Z == null)
				cb_setScrollingWhileRefreshingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetScrollingWhileRefreshingEnabled_Z);
			return cb_setScrollingWhileRefreshingEnabled_Z;
		}

		static void n_SetScrollingWhileRefreshingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScrollingWhileRefreshingEnabled = p0;
		}
#pragma warning restore 0169

		IntPtr id_isScrollingWhileRefreshingEnabled;
		IntPtr id_setScrollingWhileRefreshingEnabled_Z;
		/// <summary>
		/// Same is/set pairing as PullToRefreshOverScrollEnabled: isScrollingWhileRefreshingEnabled
		/// reads the flag and setScrollingWhileRefreshingEnabled writes it, each through its own
		/// cached ID.
		/// </summary>
		public bool ScrollingWhileRefreshingEnabled {
			get {
				if (id_isScrollingWhileRefreshingEnabled == IntPtr.Zero)
					id_isScrollingWhileRefreshingEnabled = JNIEnv.GetMethodID (class_ref, "isScrollingWhileRefreshingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isScrollingWhileRefreshingEnabled);
			}
			set {
				if (id_setScrollingWhileRefreshingEnabled_Z == IntPtr.Zero)
					id_setScrollingWhileRefreshingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollingWhileRefreshingEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setScrollingWhileRefreshingEnabled_Z, new JValue (value));
			}
		}

		static Delegate cb_getShowViewWhileRefreshing;
#pragma warning disable 0169
		static Delegate GetGetShowViewWhileRefreshingHandler ()
		{
			if (cb_getShowViewWhileRefreshing == null)
				cb_getShowViewWhileRefreshing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowViewWhileRefreshing);
			return cb_getShowViewWhileRefreshing;
		}

		static bool n_GetShowViewWhileRefreshing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowViewWhileRefreshing;
		}
#pragma warning restore 0169

		static Delegate cb_setShowViewWhileRefreshing_Z;
#pragma warning disable 0169
		static Delegate GetSetShowViewWhileRefreshing_ZHandler ()
		{
			if (cb_setShowViewWhileRefreshing_Z == null)
				cb_setShowViewWhileRefreshing_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowViewWhileRefreshing_Z);
			return cb_setShowViewWhileRefreshing_Z;
		}

		static void n_SetShowViewWhileRefreshing_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowViewWhileRefreshing = p0;
		}
#pragma warning restore 0169

		IntPtr id_getShowViewWhileRefreshing;
		IntPtr id_setShowViewWhileRefreshing_Z;
		/// <summary>
		/// Unlike the other boolean pairs, the Java getter here uses a get prefix,
		/// getShowViewWhileRefreshing, so the lookup string must keep that exact name.
		/// </summary>
		public bool ShowViewWhileRefreshing {
			get {
				if (id_getShowViewWhileRefreshing == IntPtr.Zero)
					id_getShowViewWhileRefreshing = JNIEnv.GetMethodID (class_ref, "getShowViewWhileRefreshing", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getShowViewWhileRefreshing);
			}
			set {
				if (id_setShowViewWhileRefreshing_Z == IntPtr.Zero)
					id_setShowViewWhileRefreshing_Z = JNIEnv.GetMethodID (class_ref, "setShowViewWhileRefreshing", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setShowViewWhileRefreshing_Z, new JValue (value));
			}
		}

		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		IntPtr id_getState;
		public global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;");
				// Read-only. The returned State handle is wrapped with TransferLocalRef, just as
				// the Mode getters do.
				return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_demo;
#pragma warning disable 0169
		static Delegate GetDemoHandler ()
		{
			if (cb_demo == null)
				cb_demo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Demo);
			return cb_demo;
		}

		static bool n_Demo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed Demo method and hands its boolean back
			// unchanged.
			return __this.Demo ();
		}
#pragma warning restore 0169

		IntPtr id_demo;
		public unsafe bool Demo ()
		{
			if (id_demo == IntPtr.Zero)
				id_demo = JNIEnv.GetMethodID (class_ref, "demo", "()Z");
			// Calls the Java demo method with descriptor "()Z" and returns its boolean result
			// directly.
			return JNIEnv.CallBooleanMethod (Handle, id_demo);
		}

		static Delegate cb_getLoadingLayoutProxy_ZZ;
#pragma warning disable 0169
		static Delegate GetGetLoadingLayoutProxy_ZZHandler ()
		{
			if (cb_getLoadingLayoutProxy_ZZ == null)
				cb_getLoadingLayoutProxy_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, IntPtr>) n_GetLoadingLayoutProxy_ZZ);
			return cb_getLoadingLayoutProxy_ZZ;
		}

		/// <summary>
		/// Both boolean flags are forwarded in order, p0 first, so the managed overload sees
		/// exactly what Java passed.
		/// </summary>
		static IntPtr n_GetLoadingLayoutProxy_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLoadingLayoutProxy (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getLoadingLayoutProxy_ZZ;
		public unsafe global::Com.Dranerel.Pulltorefresh.Library.ILoadingLayout GetLoadingLayoutProxy (bool p0, bool p1)
		{
			if (id_getLoadingLayoutProxy_ZZ == IntPtr.Zero)
				id_getLoadingLayoutProxy_ZZ = JNIEnv.GetMethodID (class_ref, "getLoadingLayoutProxy", "(ZZ)Lcom/dranerel/pulltorefresh/library/ILoadingLayout;");
			// Passes the two flags as two JValue arguments to match "(ZZ)". For example,
			// GetLoadingLayoutProxy(true, false) invokes getLoadingLayoutProxy(true, false) on the
			// Java object. The returned interface handle is a local reference that the wrapper
			// takes over.
			return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.ILoadingLayout> (JNIEnv.CallObjectMethod (Handle, id_getLoadingLayoutProxy_ZZ, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_onRefreshComplete;
#pragma warning disable 0169
		static Delegate GetOnRefreshCompleteHandler ()
		{
			if (cb_onRefreshComplete == null)
				cb_onRefreshComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRefreshComplete);
			return cb_onRefreshComplete;
		}

		static void n_OnRefreshComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRefreshComplete ();
		}
#pragma warning restore 0169

		IntPtr id_onRefreshComplete;
		public unsafe void OnRefreshComplete ()
		{
			if (id_onRefreshComplete == IntPtr.Zero)
				id_onRefreshComplete = JNIEnv.GetMethodID (class_ref, "onRefreshComplete", "()V");
			// Calls onRefreshComplete with descriptor "()V", so there are no arguments and no
			// result.
			JNIEnv.CallVoidMethod (Handle, id_onRefreshComplete);
		}

		static Delegate cb_setOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_;
#pragma warning disable 0169
		static Delegate GetSetOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_Handler ()
		{
			if (cb_setOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_ == null)
				cb_setOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_);
			return cb_setOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_;
		}

		static void n_SetOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle belongs to the Java caller, so it is wrapped with DoNotTransfer
			// before being passed to the managed setter.
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnPullEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnPullEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPullEventListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_;
		public unsafe void SetOnPullEventListener (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnPullEventListener p0)
		{
			if (id_setOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_ == IntPtr.Zero)
				id_setOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_ = JNIEnv.GetMethodID (class_ref, "setOnPullEventListener", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnPullEventListener;)V");
			// Sends the listener's Java handle through JValue. The descriptor must name the nested
			// OnPullEventListener type exactly as the Java parameter does, or GetMethodID finds no
			// match.
			JNIEnv.CallVoidMethod (Handle, id_setOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_, new JValue (p0));
		}

		static Delegate cb_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener2_;
#pragma warning disable 0169
		static Delegate GetSetOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener2_Handler ()
		{
			if (cb_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener2_ == null)
				cb_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener2_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener2_);
			return cb_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener2_;
		}

		static void n_SetOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping the handle as IOnRefreshListener2 makes the managed call bind to that
			// SetOnRefreshListener overload rather than the IOnRefreshListener one.
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener2 p0 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener2> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnRefreshListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener2_;
		public unsafe void SetOnRefreshListener (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener2 p0)
		{
			if (id_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener2_ == IntPtr.Zero)
				id_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener2_ = JNIEnv.GetMethodID (class_ref, "setOnRefreshListener", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnRefreshListener2;)V");
			// This overload and the IOnRefreshListener overload below both call
			// setOnRefreshListener. Their descriptors differ only in the listener type, so they
			// resolve to different method IDs and need separate cache fields.
			JNIEnv.CallVoidMethod (Handle, id_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener2_, new JValue (p0));
		}

		static Delegate cb_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener_;
#pragma warning disable 0169
		static Delegate GetSetOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener_Handler ()
		{
			if (cb_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener_ == null)
				cb_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener_);
			return cb_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener_;
		}

		static void n_SetOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The declared type of p0 selects the IOnRefreshListener overload at compile time.
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnRefreshListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener_;
		public unsafe void SetOnRefreshListener (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener p0)
		{
			if (id_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener_ == IntPtr.Zero)
				id_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener_ = JNIEnv.GetMethodID (class_ref, "setOnRefreshListener", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnRefreshListener;)V");
			JNIEnv.CallVoidMethod (Handle, id_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener_, new JValue (p0));
		}

		/// <summary>
		/// Distinct from cb_setRefreshing_Z: this one caches the delegate for the argument-free
		/// setRefreshing callback.
		/// </summary>
		static Delegate cb_setRefreshing;
#pragma warning disable 0169
		static Delegate GetSetRefreshingHandler ()
		{
			if (cb_setRefreshing == null)
				cb_setRefreshing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetRefreshing);
			return cb_setRefreshing;
		}

		static void n_SetRefreshing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRefreshing ();
		}
#pragma warning restore 0169

		IntPtr id_setRefreshing;
		public unsafe void SetRefreshing ()
		{
			if (id_setRefreshing == IntPtr.Zero)
				id_setRefreshing = JNIEnv.GetMethodID (class_ref, "setRefreshing", "()V");
			// Calls the "()V" setRefreshing overload; the Refreshing setter is the way to reach
			// the boolean form.
			JNIEnv.CallVoidMethod (Handle, id_setRefreshing);
		}

		static Delegate cb_setScrollAnimationInterpolator_Landroid_view_animation_Interpolator_;
#pragma warning disable 0169
		static Delegate GetSetScrollAnimationInterpolator_Landroid_view_animation_Interpolator_Handler ()
		{
			if (cb_setScrollAnimationInterpolator_Landroid_view_animation_Interpolator_ == null)
				cb_setScrollAnimationInterpolator_Landroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScrollAnimationInterpolator_Landroid_view_animation_Interpolator_);
			return cb_setScrollAnimationInterpolator_Landroid_view_animation_Interpolator_;
		}

		static void n_SetScrollAnimationInterpolator_Landroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The interpolator arrives as a platform handle and is wrapped as the Android
			// IInterpolator interface, again without taking ownership.
			global::Android.Views.Animations.IInterpolator p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollAnimationInterpolator (p0);
		}
#pragma warning restore 0169

		IntPtr id_setScrollAnimationInterpolator_Landroid_view_animation_Interpolator_;
		public unsafe void SetScrollAnimationInterpolator (global::Android.Views.Animations.IInterpolator p0)
		{
			if (id_setScrollAnimationInterpolator_Landroid_view_animation_Interpolator_ == IntPtr.Zero)
				id_setScrollAnimationInterpolator_Landroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "setScrollAnimationInterpolator", "(Landroid/view/animation/Interpolator;)V");
			// The descriptor names android/view/animation/Interpolator, so any IInterpolator
			// implementation is passed as its Java handle.
			JNIEnv.CallVoidMethod (Handle, id_setScrollAnimationInterpolator_Landroid_view_animation_Interpolator_, new JValue (p0));
		}

		static Delegate cb_stopRefreshing;
#pragma warning disable 0169
		static Delegate GetStopRefreshingHandler ()
		{
			if (cb_stopRefreshing == null)
				cb_stopRefreshing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopRefreshing);
			return cb_stopRefreshing;
		}

		static void n_StopRefreshing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java call of stopRefreshing to the managed method, which has no arguments
			// or result to convert.
			__this.StopRefreshing ();
		}
#pragma warning restore 0169

		IntPtr id_stopRefreshing;
		public unsafe void StopRefreshing ()
		{
			if (id_stopRefreshing == IntPtr.Zero)
				id_stopRefreshing = JNIEnv.GetMethodID (class_ref, "stopRefreshing", "()V");
			// Calls stopRefreshing with descriptor "()V" through the ID cached on first use.
			JNIEnv.CallVoidMethod (Handle, id_stopRefreshing);
		}

	}
}
