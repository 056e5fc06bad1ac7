/*
 * Wraps a Java object that implements the IGoogleStyleProgressLayout interface, so C# code can
 * call its five void methods through JNI. It also offers static delegate getters that route calls
 * from Java back into a managed implementation. Construction checks the handle's Java type and
 * keeps a global reference to the object's runtime class. Each method ID is looked up against that
 * class on first use and cached per instance. Dispose releases the class reference before base
 * disposal.
 */
using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/interface[@name='IGoogleStyleProgressLayout']"
	[Register ("com/dranerel/pulltorefresh/library/IGoogleStyleProgressLayout", DoNotGenerateAcw=true)]
	internal class IGoogleStyleProgressLayoutInvoker : Java.Lang.Object, IGoogleStyleProgressLayout, IPullToRefreshConsumer {

		/// <summary>
		/// Resolved once, when the type is initialized, and shared by all instances; Validate tests
		/// every incoming handle against it.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/IGoogleStyleProgressLayout");

		/// <summary>
		/// Global reference owned by this instance to the wrapped object's concrete class; the
		/// method IDs below are resolved against it, and it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		public IGoogleStyleProgressLayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local copy is then freed.
			var __class = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__class);
			JNIEnv.DeleteLocalRef (__class);
		}

		/// <summary>
		/// Delegates to the runtime lookup, which reuses or creates the managed wrapper for the
		/// handle; transfer states who owns that handle.
		/// </summary>
		public static new IGoogleStyleProgressLayout GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGoogleStyleProgressLayout> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dranerel.pulltorefresh.library.IGoogleStyleProgressLayout"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset make a second Dispose call skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Hands the base object the class reference captured in the constructor rather than the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IGoogleStyleProgressLayoutInvoker); }
		}

		/// <summary>
		/// Built lazily and cached statically, so all callers share one delegate wrapping
		/// n_OnPull_F, the entry point used when Java invokes onPull.
		/// </summary>
		static Delegate cb_onPull_F;
		static Delegate GetOnPull_FHandler ()
		{
			if (cb_onPull_F == null)
				cb_onPull_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnPull_F);
			return cb_onPull_F;
		}

		/// <summary>
		/// Finds the managed object for the Java receiver without taking ownership of the handle,
		/// then forwards the float unchanged.
		/// </summary>
		static void n_OnPull_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IGoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IGoogleStyleProgressLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPull (p0);
		}
		IntPtr id_onPull_F;
		public void OnPull (float p0)
		{
			// A zero ID means not yet looked up; "(F)V" is the JNI signature for a float argument
			// with a void result, so OnPull(0.5f) passes 0.5 inside a JValue.
			if (id_onPull_F == IntPtr.Zero)
				id_onPull_F = JNIEnv.GetMethodID (class_ref, "onPull", "(F)V");
			JNIEnv.CallVoidMethod (Handle, id_onPull_F, new JValue (p0));
		}

		static Delegate cb_pullToRefresh;
		static Delegate GetPullToRefreshHandler ()
		{
			if (cb_pullToRefresh == null)
				cb_pullToRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PullToRefresh);
			return cb_pullToRefresh;
		}

		static void n_PullToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IGoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IGoogleStyleProgressLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PullToRefresh ();
		}
		IntPtr id_pullToRefresh;
		public void PullToRefresh ()
		{
			// Same lazy lookup as OnPull, using "()V" for a method with no arguments and no
			// result.
			if (id_pullToRefresh == IntPtr.Zero)
				id_pullToRefresh = JNIEnv.GetMethodID (class_ref, "pullToRefresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pullToRefresh);
		}

		static Delegate cb_refreshing;
		static Delegate GetRefreshingHandler ()
		{
			if (cb_refreshing == null)
				cb_refreshing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refreshing);
			return cb_refreshing;
		}

		/// <summary>
		/// Same forwarding as n_PullToRefresh, for the refreshing callback.
		/// </summary>
		static void n_Refreshing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IGoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IGoogleStyleProgressLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refreshing ();
		}
		IntPtr id_refreshing;
		public void Refreshing ()
		{
			if (id_refreshing == IntPtr.Zero)
				id_refreshing = JNIEnv.GetMethodID (class_ref, "refreshing", "()V");
			JNIEnv.CallVoidMethod (Handle, id_refreshing);
		}

		static Delegate cb_releaseToRefresh;
		static Delegate GetReleaseToRefreshHandler ()
		{
			if (cb_releaseToRefresh == null)
				cb_releaseToRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseToRefresh);
			return cb_releaseToRefresh;
		}

		static void n_ReleaseToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IGoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IGoogleStyleProgressLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseToRefresh ();
		}
		IntPtr id_releaseToRefresh;
		public void ReleaseToRefresh ()
		{
			// The ID is cached per instance, so each wrapper performs this lookup at most once.
			if (id_releaseToRefresh == IntPtr.Zero)
				id_releaseToRefresh = JNIEnv.GetMethodID (class_ref, "releaseToRefresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_releaseToRefresh);
		}

		static Delegate cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.IGoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.IGoogleStyleProgressLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
		IntPtr id_reset;
		public void Reset ()
		{
			// Like the others, this relies on class_ref being set, so it must not be called after
			// Dispose.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reset);
		}

	}
}
