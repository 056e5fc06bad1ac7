/*
 * Wraps a Java loading-layout class so that C# code can create it and call its lifecycle hooks,
 * and so that Java can call back into C# overrides. Each hook has the same parts: a cached JNI
 * method ID for outgoing calls, a delegate handler that Android registers as the Java native
 * method, and a static n_ entry point. Outgoing calls use virtual dispatch when the object is
 * exactly this type. For a managed subclass they call this class's Java body non-virtually
 * instead. Incoming Java calls go through n_ to the managed virtual, so a C# override is reached
 * either way.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Content;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Java.Lang;

namespace Com.Dranerel.Pulltorefresh.Library.Internal {
	/// <java-name>com/dranerel/pulltorefresh/library/internal/RotateLoadingLayout</java-name>
	[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/internal/RotateLoadingLayout", DoNotGenerateAcw=true)]
	public class RotateLoadingLayout : global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout {
		/// <summary>
		/// Cached global reference to the Java class, filled in by FindClass through the ref
		/// argument on first use of class_ref and reused afterwards.
		/// </summary>
		internal new static IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or must leave it to the caller.
		/// </summary>
		protected RotateLoadingLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI ID of the four-argument Java constructor, looked up lazily and shared by every
		/// instance of this exact type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Orientation_Landroid_content_res_TypedArray_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='RotateLoadingLayout']/constructor[@name='RotateLoadingLayout' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Mode'] and parameter[3][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Orientation'] and parameter[4][@type='android.content.res.TypedArray']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;Landroid/content/res/TypedArray;)V", "")]
		public unsafe RotateLoadingLayout (global::Android.Content.Context p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation p2, global::Android.Content.Res.TypedArray p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side created the object first and is
			// building its managed peer, so no second Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must create an instance of its own Java peer class, not this one,
			// so its overrides are reachable from Java; here the type and signature are resolved
			// from GetType() instead of the cached ID.
			if (GetType () != typeof (RotateLoadingLayout)) {
				// StartCreateInstance allocates the Java object, and the handle is bound before
				// the Java constructor runs, so callbacks made from inside that constructor can
				// already find this managed object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;Landroid/content/res/TypedArray;)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was allocated above, passing the
				// same four arguments in the same order.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;Landroid/content/res/TypedArray;)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
				return;
			}

			// The constructor ID is only looked up on the first exact-type construction; later
			// ones reuse the cached value.
			if (id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Orientation_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Orientation_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;Landroid/content/res/TypedArray;)V");
			// TransferLocalRef hands the new local reference to this wrapper, which then owns it
			// and releases the local reference itself.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Orientation_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)),
					JniHandleOwnership.TransferLocalRef);
			// Same two-phase order as the subclass branch, but with the cached class and
			// constructor ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Orientation_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Declared new to hide the base class's own class_ref, so the lookups and calls in this
		/// class resolve against this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The string is the JNI class name; it must match the Register attribute on the
				// class, or lookups and activation fail.
				return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/internal/RotateLoadingLayout", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the target of non-virtual calls when a managed subclass invokes the base
		/// behaviour.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every hook to decide between virtual and non-virtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RotateLoadingLayout); }
		}

		/// <summary>
		/// Delegate handed to the runtime for the Java getter; it is held in a static field so it
		/// stays alive while Java can still call it.
		/// </summary>
		static Delegate cb_getDefaultDrawableResId;
		static IntPtr id_getDefaultDrawableResId;
		protected override int DefaultDrawableResId {
			[Register ("getDefaultDrawableResId", "()I", "GetGetDefaultDrawableResIdHandler")]
			get {
				// The ID is resolved once against this class and then reused for every exact-type
				// call.
				if (id_getDefaultDrawableResId == IntPtr.Zero)
					id_getDefaultDrawableResId = JNIEnv.GetMethodID (class_ref, "getDefaultDrawableResId", "()I");
				// With a subclass, a virtual Java call could dispatch back into the subclass
				// override and recurse; the non-virtual call always runs this class's Java getter.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getDefaultDrawableResId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultDrawableResId", "()I"));
			}
		}

		/// <summary>
		/// Named in the Register attribute on the getter; the runtime calls it while binding the
		/// Java native method and gets one shared delegate.
		/// </summary>
		static Delegate GetGetDefaultDrawableResIdHandler ()
		{
			// The delegate is built on the first request only, so all later registrations share
			// one instance.
			if (cb_getDefaultDrawableResId == null)
				cb_getDefaultDrawableResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultDrawableResId);
			return cb_getDefaultDrawableResId;
		}

		/// <summary>
		/// Java entry point: jnienv and native__this come from the JNI call, and the result is
		/// returned to Java as an int.
		/// </summary>
		static int n_GetDefaultDrawableResId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a reference owned by the JNI call frame, and
			// the wrapper must not release it.
			global::Com.Dranerel.Pulltorefresh.Library.Internal.RotateLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.RotateLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultDrawableResId;
		}

		static Delegate cb_onLoadingDrawableSet_Landroid_graphics_drawable_Drawable_;
		static IntPtr id_onLoadingDrawableSet_Landroid_graphics_drawable_Drawable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='RotateLoadingLayout']/method[@name='onLoadingDrawableSet' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("onLoadingDrawableSet", "(Landroid/graphics/drawable/Drawable;)V", "GetOnLoadingDrawableSet_Landroid_graphics_drawable_Drawable_Handler")]
		protected override void OnLoadingDrawableSet (global::Android.Graphics.Drawables.Drawable p0)
		{
			// Same lazy ID caching as the getter, keyed by the one-Drawable signature.
			if (id_onLoadingDrawableSet_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_onLoadingDrawableSet_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "onLoadingDrawableSet", "(Landroid/graphics/drawable/Drawable;)V");
			// p0 is wrapped in a JValue, which passes the Java handle of the drawable to JNI.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onLoadingDrawableSet_Landroid_graphics_drawable_Drawable_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onLoadingDrawableSet", "(Landroid/graphics/drawable/Drawable;)V"), new JValue (p0));
		}

		/// <summary>
		/// Returns one cached Action delegate matching the JNI shape of (env, this, drawable
		/// reference).
		/// </summary>
		static Delegate GetOnLoadingDrawableSet_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_onLoadingDrawableSet_Landroid_graphics_drawable_Drawable_ == null)
				cb_onLoadingDrawableSet_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoadingDrawableSet_Landroid_graphics_drawable_Drawable_);
			return cb_onLoadingDrawableSet_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Turns both incoming references into managed wrappers before calling the override, which
		/// may be a C# subclass's version.
		/// </summary>
		static void n_OnLoadingDrawableSet_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Internal.RotateLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.RotateLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The drawable reference also belongs to the call frame, so it is wrapped without
			// taking ownership.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnLoadingDrawableSet (p0);
		}

		/// <summary>
		/// Cache pair for the float hook; the float goes to Java unchanged as a JNI float.
		/// </summary>
		static Delegate cb_onPullImpl_F;
		static IntPtr id_onPullImpl_F;
		[Register ("onPullImpl", "(F)V", "GetOnPullImpl_FHandler")]
		protected override void OnPullImpl (float p0)
		{
			// Looked up once; the non-virtual branch below looks the ID up again against
			// ThresholdClass on each call.
			if (id_onPullImpl_F == IntPtr.Zero)
				id_onPullImpl_F = JNIEnv.GetMethodID (class_ref, "onPullImpl", "(F)V");
			// The exact-type test keeps a subclass calling base.OnPullImpl from looping back into
			// its own override through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPullImpl_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPullImpl", "(F)V"), new JValue (p0));
		}

		/// <summary>
		/// Gives the runtime the delegate for the Java onPullImpl native; it is created once and
		/// kept in cb_onPullImpl_F.
		/// </summary>
		static Delegate GetOnPullImpl_FHandler ()
		{
			if (cb_onPullImpl_F == null)
				cb_onPullImpl_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnPullImpl_F);
			return cb_onPullImpl_F;
		}

		/// <summary>
		/// The float arrives as a primitive, so only the this reference needs wrapping.
		/// </summary>
		static void n_OnPullImpl_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Internal.RotateLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.RotateLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPullImpl (p0);
		}

		/// <summary>
		/// Cache pair for the no-argument hook; the same layout repeats for the other three
		/// no-argument hooks below.
		/// </summary>
		static Delegate cb_pullToRefreshImpl;
		static IntPtr id_pullToRefreshImpl;
		[Register ("pullToRefreshImpl", "()V", "GetPullToRefreshImplHandler")]
		protected override void PullToRefreshImpl ()
		{
			// Signature "()V": no arguments and no return value.
			if (id_pullToRefreshImpl == IntPtr.Zero)
				id_pullToRefreshImpl = JNIEnv.GetMethodID (class_ref, "pullToRefreshImpl", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_pullToRefreshImpl);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pullToRefreshImpl", "()V"));
		}

		/// <summary>
		/// Created on first request and then shared, which also keeps the delegate reachable for as
		/// long as the class is in use.
		/// </summary>
		static Delegate GetPullToRefreshImplHandler ()
		{
			if (cb_pullToRefreshImpl == null)
				cb_pullToRefreshImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PullToRefreshImpl);
			return cb_pullToRefreshImpl;
		}

		/// <summary>
		/// Finds the managed peer of the Java object and calls its virtual method, so any C#
		/// override runs.
		/// </summary>
		static void n_PullToRefreshImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Internal.RotateLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.RotateLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PullToRefreshImpl ();
		}

		/// <summary>
		/// Statics shared by every instance and subclass, like the other hook caches.
		/// </summary>
		static Delegate cb_refreshingImpl;
		static IntPtr id_refreshingImpl;
		[Register ("refreshingImpl", "()V", "GetRefreshingImplHandler")]
		protected override void RefreshingImpl ()
		{
			// The cached ID belongs to this class; a subclass call uses the branch below, which
			// resolves the ID against ThresholdClass.
			if (id_refreshingImpl == IntPtr.Zero)
				id_refreshingImpl = JNIEnv.GetMethodID (class_ref, "refreshingImpl", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_refreshingImpl);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshingImpl", "()V"));
		}

		/// <summary>
		/// Returns the delegate named in the Register attribute for refreshingImpl, built once and
		/// then reused.
		/// </summary>
		static Delegate GetRefreshingImplHandler ()
		{
			if (cb_refreshingImpl == null)
				cb_refreshingImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshingImpl);
			return cb_refreshingImpl;
		}

		/// <summary>
		/// No ownership is taken of native__this, as in every other n_ entry point here.
		/// </summary>
		static void n_RefreshingImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Internal.RotateLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.RotateLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshingImpl ();
		}

		/// <summary>
		/// Backing statics for the Java releaseToRefreshImpl hook.
		/// </summary>
		static Delegate cb_releaseToRefreshImpl;
		static IntPtr id_releaseToRefreshImpl;
		[Register ("releaseToRefreshImpl", "()V", "GetReleaseToRefreshImplHandler")]
		protected override void ReleaseToRefreshImpl ()
		{
			// Lazy lookup, with the same rule as the other hooks: resolved on first exact-type
			// call, then cached.
			if (id_releaseToRefreshImpl == IntPtr.Zero)
				id_releaseToRefreshImpl = JNIEnv.GetMethodID (class_ref, "releaseToRefreshImpl", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_releaseToRefreshImpl);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseToRefreshImpl", "()V"));
		}

		/// <summary>
		/// Same caching pattern as the other handlers: one delegate per hook for the lifetime of
		/// the process.
		/// </summary>
		static Delegate GetReleaseToRefreshImplHandler ()
		{
			if (cb_releaseToRefreshImpl == null)
				cb_releaseToRefreshImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseToRefreshImpl);
			return cb_releaseToRefreshImpl;
		}

		/// <summary>
		/// Java-to-C# path for releaseToRefreshImpl; it calls the virtual override and returns
		/// nothing.
		/// </summary>
		static void n_ReleaseToRefreshImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Internal.RotateLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.RotateLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseToRefreshImpl ();
		}

		/// <summary>
		/// Backing statics for the Java resetImpl hook, the last hook in this class.
		/// </summary>
		static Delegate cb_resetImpl;
		static IntPtr id_resetImpl;
		[Register ("resetImpl", "()V", "GetResetImplHandler")]
		protected override void ResetImpl ()
		{
			// Once cached, an exact-type call makes no further method lookup before the JNI call.
			if (id_resetImpl == IntPtr.Zero)
				id_resetImpl = JNIEnv.GetMethodID (class_ref, "resetImpl", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_resetImpl);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetImpl", "()V"));
		}

		/// <summary>
		/// Registered as the handler for the Java resetImpl native method; the delegate is created
		/// once.
		/// </summary>
		static Delegate GetResetImplHandler ()
		{
			if (cb_resetImpl == null)
				cb_resetImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetImpl);
			return cb_resetImpl;
		}

		/// <summary>
		/// Java entry point for resetImpl; it wraps the Java object and calls ResetImpl on it.
		/// </summary>
		static void n_ResetImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Internal.RotateLoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.RotateLoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetImpl ();
		}
	}
}
