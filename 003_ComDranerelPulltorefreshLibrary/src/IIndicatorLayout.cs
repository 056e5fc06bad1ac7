/*
 * Lets C# code call a Java indicator-layout object and lets Java call a managed implementation of
 * the same interface. The interface declares one boolean property and four no-argument actions.
 * Register ties each member to its Java name, its JNI signature and a handler getter on
 * IIndicatorLayoutInvoker. The invoker wraps a Java object that implements the interface. Each
 * managed call resolves a method ID once per invoker and invokes it through JNI. The static n_
 * callbacks go the other way: they find the managed peer from the native pointer and forward the
 * call. The invoker holds a global class reference from its constructor until Dispose.
 */
using System;

using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library {
	/// <summary>
	/// The third Register argument names the invoker type that stands in for any Java object
	/// implementing this interface when it is exposed to C#.
	/// </summary>
	[Register ("com/dranerel/pulltorefresh/library/IIndicatorLayout", "", "Com.Dranerel.Pulltorefresh.Library.IIndicatorLayoutInvoker")]
	public interface IIndicatorLayout : IJavaObject, IDisposable {
		bool IsVisible {
			// The connector string names the static handler getter and the assembly that holds it.
			// "()Z" is the JNI signature of a method that takes no arguments and returns boolean.
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Dranerel.Pulltorefresh.Library.IIndicatorLayoutInvoker, PullToRefreshBinding")]
			get;
		}

		/// <summary>
		/// "()V" marks a method with no arguments and no return value; the same form is used for
		/// all four actions.
		/// </summary>
		[Register ("hide", "()V", "GetHideHandler:Com.Dranerel.Pulltorefresh.Library.IIndicatorLayoutInvoker, PullToRefreshBinding")]
		void Hide ();

		[Register ("pullToRefresh", "()V", "GetPullToRefreshHandler:Com.Dranerel.Pulltorefresh.Library.IIndicatorLayoutInvoker, PullToRefreshBinding")]
		void PullToRefresh ();

		[Register ("releaseToRefresh", "()V", "GetReleaseToRefreshHandler:Com.Dranerel.Pulltorefresh.Library.IIndicatorLayoutInvoker, PullToRefreshBinding")]
		void ReleaseToRefresh ();

		[Register ("show", "()V", "GetShowHandler:Com.Dranerel.Pulltorefresh.Library.IIndicatorLayoutInvoker, PullToRefreshBinding")]
		void Show ();
	}

	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being produced for this class, because
	/// it only wraps objects that already exist on the Java side.
	/// </summary>
	[Register ("com/dranerel/pulltorefresh/library/IIndicatorLayout", DoNotGenerateAcw=true)]
	internal class IIndicatorLayoutInvoker : global::Java.Lang.Object, IIndicatorLayout {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Every instance method ID is
		/// resolved against it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any wrapper takes ownership
		/// of it.
		/// </summary>
		public IIndicatorLayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class ref is promoted to a global ref so it outlives the current JNI
			// frame, then deleted at once so it does not take up a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static IIndicatorLayout GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IIndicatorLayout> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface class itself, found once by the static initializer
			// below.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dranerel.pulltorefresh.library.IIndicatorLayout"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The null check and the reset to zero make a second Dispose skip DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/IIndicatorLayout");

		/// <summary>
		/// The base class uses these two overrides to know which Java class and managed type this
		/// wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IIndicatorLayoutInvoker); }
		}

		static Delegate cb_isVisible;
	#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and caches it, so the runtime registers the same
		/// instance for isVisible on every later lookup.
		/// </summary>
		static Delegate GetIsVisibleHandler ()
		{
			if (cb_isVisible == null)
				cb_isVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVisible);
			return cb_isVisible;
		}

		static bool n_IsVisible (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-pointer belongs to the Java caller; the
			// lookup only finds the managed peer and does not take the reference.
			IIndicatorLayout __this = global::Java.Lang.Object.GetObject<IIndicatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVisible;
		}
	#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache where zero means not yet resolved, so only the first read pays for
		/// GetMethodID.
		/// </summary>
		IntPtr id_isVisible;
		public unsafe bool IsVisible {
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
			}
		}

		static Delegate cb_hide;
	#pragma warning disable 0169
		/// <summary>
		/// Same lazy-cache pattern as GetIsVisibleHandler, here for hide.
		/// </summary>
		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			IIndicatorLayout __this = global::Java.Lang.Object.GetObject<IIndicatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}
	#pragma warning restore 0169

		IntPtr id_hide;
		public unsafe void Hide ()
		{
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			// The cached ID belongs to class_ref, the object's own class, so the call dispatches
			// to that object's implementation.
			JNIEnv.CallVoidMethod (Handle, id_hide);
		}

		static Delegate cb_pullToRefresh;
	#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that Java's pullToRefresh reaches.
		/// </summary>
		static Delegate GetPullToRefreshHandler ()
		{
			if (cb_pullToRefresh == null)
				cb_pullToRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PullToRefresh);
			return cb_pullToRefresh;
		}

		static void n_PullToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			IIndicatorLayout __this = global::Java.Lang.Object.GetObject<IIndicatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PullToRefresh ();
		}
	#pragma warning restore 0169

		IntPtr id_pullToRefresh;
		/// <summary>
		/// The ID is looked up on first call and reused for this invoker's lifetime.
		/// </summary>
		public unsafe void PullToRefresh ()
		{
			if (id_pullToRefresh == IntPtr.Zero)
				id_pullToRefresh = JNIEnv.GetMethodID (class_ref, "pullToRefresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pullToRefresh);
		}

		static Delegate cb_releaseToRefresh;
	#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that Java's releaseToRefresh reaches.
		/// </summary>
		static Delegate GetReleaseToRefreshHandler ()
		{
			if (cb_releaseToRefresh == null)
				cb_releaseToRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseToRefresh);
			return cb_releaseToRefresh;
		}

		static void n_ReleaseToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			// Like the other callbacks, this forwards to whichever managed object is the peer of
			// the Java caller.
			IIndicatorLayout __this = global::Java.Lang.Object.GetObject<IIndicatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseToRefresh ();
		}
	#pragma warning restore 0169

		IntPtr id_releaseToRefresh;
		public unsafe void ReleaseToRefresh ()
		{
			if (id_releaseToRefresh == IntPtr.Zero)
				id_releaseToRefresh = JNIEnv.GetMethodID (class_ref, "releaseToRefresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_releaseToRefresh);
		}

		static Delegate cb_show;
	#pragma warning disable 0169
		/// <summary>
		/// This handler getter is the last of five, one per interface member.
		/// </summary>
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			IIndicatorLayout __this = global::Java.Lang.Object.GetObject<IIndicatorLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
	#pragma warning restore 0169

		IntPtr id_show;
		/// <summary>
		/// Same lookup-then-call sequence as Hide, here for show.
		/// </summary>
		public unsafe void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			JNIEnv.CallVoidMethod (Handle, id_show);
		}

	}
}
