/*
 * Exposes the abstract Java class com/dranerel/pulltorefresh/library/GoogleStyleViewLayout to C#
 * as a FrameLayout. Calls from C# to Java look up a JNI method ID once, keep it in a static field,
 * and invoke it on the object's Handle. Calls from Java to C# go the other way: each Register
 * attribute names a handler that builds and caches a delegate around an n_ method. That n_ method
 * finds the managed object for the Java reference and calls its virtual or abstract member. The
 * class handle, method IDs and delegates are static and shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Lang;
using System.Runtime.CompilerServices;

namespace Com.Dranerel.Pulltorefresh.Library
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is made for this type, because the Java
	/// class named here already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/GoogleStyleViewLayout", DoNotGenerateAcw=true)]
	public abstract class GoogleStyleViewLayout : global::Android.Widget.FrameLayout, global::Com.Dranerel.Pulltorefresh.Library.IGoogleStyleViewLayout, global::Com.Dranerel.Pulltorefresh.Library.IPullToRefreshConsumer
	{
		/// <summary>
		/// Java invokes these five abstract state callbacks through the handlers named in their
		/// attributes, so every concrete subclass must supply all of them.
		/// </summary>
		[global::Android.Runtime.Register ("onPull", "(F)V", "GetOnPull_FHandler")]
		public abstract void OnPull (float p0);

		[global::Android.Runtime.Register ("pullToRefresh", "()V", "GetPullToRefreshHandler")]
		public abstract void PullToRefresh ();

		[global::Android.Runtime.Register ("refreshing", "()V", "GetRefreshingHandler")]
		public abstract void Refreshing ();

		[global::Android.Runtime.Register ("releaseToRefresh", "()V", "GetReleaseToRefreshHandler")]
		public abstract void ReleaseToRefresh ();

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public abstract void Reset ();

		/// <summary>
		/// JNI method ID of the Java (Context, TypedArray) constructor, looked up the first time
		/// the base-type path runs and reused after that.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleViewLayout']/constructor[@name='GoogleStyleViewLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", "")]
		public GoogleStyleViewLayout (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already backs this instance, so a second Java
			// object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own type,
			// so its Java peer class is built rather than this base class.
			if (GetType () != typeof (GoogleStyleViewLayout)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// Only the exact base type reaches this point, and it uses the cached constructor ID.
			if (id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V");
			// StartCreateInstance yields a local reference that SetHandle takes over
			// (TransferLocalRef). FinishCreateInstance then runs the Java constructor with the
			// same two arguments.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this object takes ownership
		/// of it. No Java constructor runs here.
		/// </summary>
		protected GoogleStyleViewLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// FindClass fills this cache on the first class_ref read and returns the cached handle
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/GoogleStyleViewLayout", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides how the members below reach Java: a virtual
		/// call when the runtime type equals ThresholdType, otherwise a non-virtual call against
		/// this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GoogleStyleViewLayout); }
		}

		static IntPtr id_getContentSize;
		public virtual unsafe int ContentSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleViewLayout']/method[@name='getContentSize' and count(parameter)=0]"
			[Register ("getContentSize", "()I", "GetGetContentSizeHandler")]
			get {
				if (id_getContentSize == IntPtr.Zero)
					id_getContentSize = JNIEnv.GetMethodID (class_ref, "getContentSize", "()I");
				try {
					// For a managed subclass, a virtual call would dispatch to the subclass's Java
					// peer, which would call back into the managed override. Calling non-virtually
					// on ThresholdClass reaches this class's Java implementation instead, so a
					// subclass can call base without looping. On that path the method ID is looked
					// up on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getContentSize);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentSize", "()I"));
				} finally {
				}
			}
		}

		static IntPtr id_setHeight_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleViewLayout']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
		public virtual unsafe void SetHeight (int p0)
		{
			if (id_setHeight_I == IntPtr.Zero)
				id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");
			try {
				// This follows the same dispatch rule as ContentSize, passing the int wrapped in a
				// JValue.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setHeight_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(I)V"), new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_setWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleViewLayout']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWidth", "(I)V", "GetSetWidth_IHandler")]
		public virtual unsafe void SetWidth (int p0)
		{
			if (id_setWidth_I == IntPtr.Zero)
				id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)V");
			try {
				// This works like SetHeight, using the setWidth method ID.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle,  id_setWidth_I, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setWidth", "(I)V"), new JValue (p0));
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Holds the delegate given to Java for getContentSize. It is created once by the handler
		/// below, and the static field keeps it reachable.
		/// </summary>
		static Delegate cb_getContentSize;
#pragma warning restore 0169
		/// <summary>
		/// The Register attribute on ContentSize names this handler.
		/// JNINativeWrapper.CreateDelegate wraps n_GetContentSize so it can serve as the native
		/// method.
		/// </summary>
		static Delegate GetGetContentSizeHandler ()
		{
			if (cb_getContentSize == null)
				cb_getContentSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContentSize);
			return cb_getContentSize;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static int n_GetContentSize (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object for the Java reference without taking ownership
			// (DoNotTransfer), then reads the virtual ContentSize so that a subclass override
			// answers the Java call.
			GoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<GoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContentSize;
		}

#pragma warning disable 0169

		static Delegate cb_setHeight_I;
#pragma warning restore 0169
		/// <summary>
		/// Uses the same create-once caching as GetGetContentSizeHandler, here for setHeight.
		/// </summary>
		static Delegate GetSetHeight_IHandler ()
		{
			if (cb_setHeight_I == null)
				cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
			return cb_setHeight_I;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int from Java goes unchanged to the virtual SetHeight.
			GoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<GoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHeight (p0);
		}

#pragma warning disable 0169

		static Delegate cb_setWidth_I;
#pragma warning restore 0169
		static Delegate GetSetWidth_IHandler ()
		{
			if (cb_setWidth_I == null)
				cb_setWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWidth_I);
			return cb_setWidth_I;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_SetWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int from Java goes unchanged to the virtual SetWidth.
			GoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<GoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetWidth (p0);
		}

#pragma warning disable 0169

		static Delegate cb_onPull_F;
#pragma warning restore 0169
		/// <summary>
		/// Uses the same create-once caching, with a delegate that takes the float argument of
		/// onPull.
		/// </summary>
		static Delegate GetOnPull_FHandler ()
		{
			if (cb_onPull_F == null)
				cb_onPull_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnPull_F);
			return cb_onPull_F;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_OnPull_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			GoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<GoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OnPull is abstract, so this runs the subclass implementation with the float received
			// from Java.
			__this.OnPull (p0);
		}

#pragma warning disable 0169

		static Delegate cb_pullToRefresh;
#pragma warning restore 0169
		static Delegate GetPullToRefreshHandler ()
		{
			if (cb_pullToRefresh == null)
				cb_pullToRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PullToRefresh);
			return cb_pullToRefresh;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_PullToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			// Each of the four remaining n_ methods resolves the managed object the same way and
			// calls its abstract callback with no arguments.
			GoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<GoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PullToRefresh ();
		}

#pragma warning disable 0169

		static Delegate cb_refreshing;
#pragma warning restore 0169
		static Delegate GetRefreshingHandler ()
		{
			if (cb_refreshing == null)
				cb_refreshing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refreshing);
			return cb_refreshing;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_Refreshing (IntPtr jnienv, IntPtr native__this)
		{
			// This forwards the Java refreshing call to the managed Refreshing override.
			GoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<GoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refreshing ();
		}

#pragma warning disable 0169

		static Delegate cb_releaseToRefresh;
#pragma warning restore 0169
		static Delegate GetReleaseToRefreshHandler ()
		{
			if (cb_releaseToRefresh == null)
				cb_releaseToRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseToRefresh);
			return cb_releaseToRefresh;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_ReleaseToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			// This forwards the Java releaseToRefresh call to the managed ReleaseToRefresh
			// override.
			GoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<GoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseToRefresh ();
		}

#pragma warning disable 0169

		static Delegate cb_reset;
#pragma warning restore 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			// This forwards the Java reset call to the managed Reset override.
			GoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<GoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}

	}
}
