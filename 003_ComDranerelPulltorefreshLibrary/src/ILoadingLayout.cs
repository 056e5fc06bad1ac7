/*
 * Declares the Java ILoadingLayout contract, whose six setters change a loading layout's labels,
 * drawable and typeface, and binds it to C# in both directions. Calls made from C# go through
 * ILoadingLayoutInvoker, which wraps an existing Java object after checking its class. It keeps a
 * global reference to that object's runtime class and looks up each Java method ID on first use.
 * Calls made from Java go the other way: each Register attribute names a static Get…Handler, which
 * supplies a cached delegate over an n_ method, and that method resolves the JNI handles to
 * managed objects and calls the managed implementation.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Dranerel.Pulltorefresh.Library {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/interface[@name='ILoadingLayout']"
	[Register ("com/dranerel/pulltorefresh/library/ILoadingLayout", "", "Com.Dranerel.Pulltorefresh.Library.ILoadingLayoutInvoker")]
	public interface ILoadingLayout : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// The JNI signature "(Ljava/lang/CharSequence;)V" means one CharSequence argument and a
		/// void return. The third string names the handler method on ILoadingLayoutInvoker, in the
		/// PullToRefreshBinding assembly, that supplies the delegate for calls coming from Java.
		/// </summary>
		[Register ("setLastUpdatedLabel", "(Ljava/lang/CharSequence;)V", "GetSetLastUpdatedLabel_Ljava_lang_CharSequence_Handler:Com.Dranerel.Pulltorefresh.Library.ILoadingLayoutInvoker, PullToRefreshBinding")]
		void SetLastUpdatedLabel (global::Java.Lang.ICharSequence p0);

		/// <summary>
		/// Same shape as the label setters, but the argument is an
		/// android.graphics.drawable.Drawable, so the invoker passes its handle directly instead of
		/// building a CharSequence reference.
		/// </summary>
		[Register ("setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler:Com.Dranerel.Pulltorefresh.Library.ILoadingLayoutInvoker, PullToRefreshBinding")]
		void SetLoadingDrawable (global::Android.Graphics.Drawables.Drawable p0);

		[Register ("setPullLabel", "(Ljava/lang/CharSequence;)V", "GetSetPullLabel_Ljava_lang_CharSequence_Handler:Com.Dranerel.Pulltorefresh.Library.ILoadingLayoutInvoker, PullToRefreshBinding")]
		void SetPullLabel (global::Java.Lang.ICharSequence p0);

		[Register ("setRefreshingLabel", "(Ljava/lang/CharSequence;)V", "GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler:Com.Dranerel.Pulltorefresh.Library.ILoadingLayoutInvoker, PullToRefreshBinding")]
		void SetRefreshingLabel (global::Java.Lang.ICharSequence p0);

		[Register ("setReleaseLabel", "(Ljava/lang/CharSequence;)V", "GetSetReleaseLabel_Ljava_lang_CharSequence_Handler:Com.Dranerel.Pulltorefresh.Library.ILoadingLayoutInvoker, PullToRefreshBinding")]
		void SetReleaseLabel (global::Java.Lang.ICharSequence p0);

		/// <summary>
		/// The argument is an android.graphics.Typeface, passed by handle like the drawable.
		/// </summary>
		[Register ("setTextTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTextTypeface_Landroid_graphics_Typeface_Handler:Com.Dranerel.Pulltorefresh.Library.ILoadingLayoutInvoker, PullToRefreshBinding")]
		void SetTextTypeface (global::Android.Graphics.Typeface p0);

	}

	/// <summary>
	/// DoNotGenerateAcw stops a Java wrapper class being generated: the invoker only wraps Java
	/// objects that already implement the interface, and it is registered under the interface's own
	/// Java name.
	/// </summary>
	[Register ("com/dranerel/pulltorefresh/library/ILoadingLayout", DoNotGenerateAcw=true)]
	internal class ILoadingLayoutInvoker : global::Java.Lang.Object, ILoadingLayout {
		/// <summary>
		/// Filled once, when the type is first initialized, and shared by every invoker. Validate
		/// uses it only for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/ILoadingLayout");

		/// <summary>
		/// Global reference to the wrapped object's real runtime class, which can be an
		/// implementing class rather than the interface. Method IDs are looked up against it, and
		/// Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong class
		/// throws before any wrapper state is created.
		/// </summary>
		public ILoadingLayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid when the current
			// JNI frame ends. It is promoted to a global reference so that it lasts as long as the
			// wrapper, and then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the managed ILoadingLayout for the handle. The transfer value tells the runtime
		/// who owns the handle and whether to release it.
		/// </summary>
		public static ILoadingLayout GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoadingLayout> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// For example, a handle to a plain java.lang.Object fails the check and throws "Unable
			// to convert instance of type 'java.lang.Object' to type
			// 'com.dranerel.pulltorefresh.library.ILoadingLayout'."
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dranerel.pulltorefresh.library.ILoadingLayout"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after the delete means a second Dispose skips the delete,
			// so the same global reference is not freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The runtime uses this class and type to tell whether a call comes from this exact
		/// binding type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILoadingLayoutInvoker); }
		}

	#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that.
		/// JNINativeWrapper.CreateDelegate wraps the n_ method so that it can be called from native
		/// code.
		/// </summary>
		static Delegate GetSetLastUpdatedLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setLastUpdatedLabel_Ljava_lang_CharSequence_ == null)
				cb_setLastUpdatedLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastUpdatedLabel_Ljava_lang_CharSequence_);
			return cb_setLastUpdatedLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// This is the Java-to-C# path. Both handles are resolved with DoNotTransfer, because Java
		/// still owns those references for the duration of the call.
		/// </summary>
		static void n_SetLastUpdatedLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ILoadingLayout __this = global::Java.Lang.Object.GetObject<ILoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLastUpdatedLabel (p0);
		}
		static Delegate cb_setLastUpdatedLabel_Ljava_lang_CharSequence_;
	#pragma warning restore 0169
		/// <summary>
		/// A per-instance cache: IntPtr.Zero means the method has not been looked up yet. It is
		/// resolved against this instance's class_ref, not java_class_ref.
		/// </summary>
		IntPtr id_setLastUpdatedLabel_Ljava_lang_CharSequence_;

		public unsafe void SetLastUpdatedLabel (global::Java.Lang.ICharSequence p0)
		{
			if (id_setLastUpdatedLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setLastUpdatedLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setLastUpdatedLabel", "(Ljava/lang/CharSequence;)V");
			// Converts the managed character sequence into a new local JNI reference. That
			// reference is freed right after the call, so repeated calls do not build up local
			// references.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod (Handle, id_setLastUpdatedLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

	#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the label handler above.
		/// </summary>
		static Delegate GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoadingDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Resolves the Java Drawable to its managed wrapper without taking ownership of the
		/// reference, then forwards the call.
		/// </summary>
		static void n_SetLoadingDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ILoadingLayout __this = global::Java.Lang.Object.GetObject<ILoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadingDrawable (p0);
		}
		static Delegate cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
	#pragma warning restore 0169
		IntPtr id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;

		public unsafe void SetLoadingDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			// JValue carries the Drawable's own handle, so no extra local reference is created and
			// there is nothing to delete, unlike the label setters.
			JNIEnv.CallVoidMethod (Handle, id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_, new JValue (p0));
		}

	#pragma warning disable 0169
		static Delegate GetSetPullLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setPullLabel_Ljava_lang_CharSequence_ == null)
				cb_setPullLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPullLabel_Ljava_lang_CharSequence_);
			return cb_setPullLabel_Ljava_lang_CharSequence_;
		}

		static void n_SetPullLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ILoadingLayout __this = global::Java.Lang.Object.GetObject<ILoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPullLabel (p0);
		}
		static Delegate cb_setPullLabel_Ljava_lang_CharSequence_;
	#pragma warning restore 0169
		IntPtr id_setPullLabel_Ljava_lang_CharSequence_;

		/// <summary>
		/// Same lookup, convert, call and free sequence as SetLastUpdatedLabel, for the label used
		/// while pulling.
		/// </summary>
		public unsafe void SetPullLabel (global::Java.Lang.ICharSequence p0)
		{
			if (id_setPullLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setPullLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setPullLabel", "(Ljava/lang/CharSequence;)V");
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod (Handle, id_setPullLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

	#pragma warning disable 0169
		static Delegate GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setRefreshingLabel_Ljava_lang_CharSequence_ == null)
				cb_setRefreshingLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRefreshingLabel_Ljava_lang_CharSequence_);
			return cb_setRefreshingLabel_Ljava_lang_CharSequence_;
		}

		static void n_SetRefreshingLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ILoadingLayout __this = global::Java.Lang.Object.GetObject<ILoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRefreshingLabel (p0);
		}
		static Delegate cb_setRefreshingLabel_Ljava_lang_CharSequence_;
	#pragma warning restore 0169
		IntPtr id_setRefreshingLabel_Ljava_lang_CharSequence_;

		/// <summary>
		/// Same sequence, for the label shown while a refresh runs.
		/// </summary>
		public unsafe void SetRefreshingLabel (global::Java.Lang.ICharSequence p0)
		{
			if (id_setRefreshingLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setRefreshingLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setRefreshingLabel", "(Ljava/lang/CharSequence;)V");
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod (Handle, id_setRefreshingLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

	#pragma warning disable 0169
		static Delegate GetSetReleaseLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setReleaseLabel_Ljava_lang_CharSequence_ == null)
				cb_setReleaseLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReleaseLabel_Ljava_lang_CharSequence_);
			return cb_setReleaseLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java-to-C# path for setReleaseLabel. The handles are borrowed, not owned.
		/// </summary>
		static void n_SetReleaseLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ILoadingLayout __this = global::Java.Lang.Object.GetObject<ILoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReleaseLabel (p0);
		}
		static Delegate cb_setReleaseLabel_Ljava_lang_CharSequence_;
	#pragma warning restore 0169
		IntPtr id_setReleaseLabel_Ljava_lang_CharSequence_;

		/// <summary>
		/// Same sequence, for the label shown once releasing would start a refresh.
		/// </summary>
		public unsafe void SetReleaseLabel (global::Java.Lang.ICharSequence p0)
		{
			if (id_setReleaseLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setReleaseLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setReleaseLabel", "(Ljava/lang/CharSequence;)V");
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			JNIEnv.CallVoidMethod (Handle, id_setReleaseLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

	#pragma warning disable 0169
		static Delegate GetSetTextTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTextTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTextTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextTypeface_Landroid_graphics_Typeface_);
			return cb_setTextTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Resolves the Java Typeface without taking ownership and forwards it to the managed
		/// implementation.
		/// </summary>
		static void n_SetTextTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ILoadingLayout __this = global::Java.Lang.Object.GetObject<ILoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextTypeface (p0);
		}
		static Delegate cb_setTextTypeface_Landroid_graphics_Typeface_;
	#pragma warning restore 0169
		IntPtr id_setTextTypeface_Landroid_graphics_Typeface_;

		public unsafe void SetTextTypeface (global::Android.Graphics.Typeface p0)
		{
			if (id_setTextTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_setTextTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTextTypeface", "(Landroid/graphics/Typeface;)V");
			// Passes the Typeface by handle, like SetLoadingDrawable, so there is no local
			// reference to clean up.
			JNIEnv.CallVoidMethod (Handle, id_setTextTypeface_Landroid_graphics_Typeface_, new JValue (p0));
		}
	}
}
