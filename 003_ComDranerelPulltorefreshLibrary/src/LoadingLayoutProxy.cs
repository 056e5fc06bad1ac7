/*
 * Exposes the Java class LoadingLayoutProxy, which implements ILoadingLayout, to C# and lets Java
 * call back into C#. Each C# setter looks up its Java method ID once and then calls the Java
 * object through JNI. For the reverse path, each method has a handler getter that builds and
 * caches a delegate to an n_ callback. That callback turns raw JNI handles into managed wrappers
 * and calls the virtual C# method, so overrides in a C# subclass run. The class handle, method IDs
 * and delegates are static fields shared by all instances and filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is emitted for this type. The Register
	/// name ties it to the existing Java class at that path, which every JNI lookup below resolves.
	/// </summary>
	[global::Android.Runtime.Register("com/dranerel/pulltorefresh/library/LoadingLayoutProxy", DoNotGenerateAcw=true)]
	public class LoadingLayoutProxy : global::Java.Lang.Object, global::Com.Dranerel.Pulltorefresh.Library.ILoadingLayout {
		/// <summary>
		/// Cached JNI class handle, shared by every instance. It stays zero until class_ref first
		/// resolves it. The `new` keyword hides the base class's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base class whether this
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected LoadingLayoutProxy (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// FindClass fills java_class_handle on its first call and returns the stored handle
		/// afterwards, so later calls skip the lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/LoadingLayoutProxy", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let each method below tell whether the runtime
		/// object is exactly this class or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoadingLayoutProxy); }
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# path of addLayout. It is null until the handler
		/// getter below first runs.
		/// </summary>
		static Delegate cb_addLayout_Lcom_dranerel_pulltorefresh_library_internal_LoadingLayout_;
#pragma warning disable 0169
		/// <summary>
		/// This getter is named by string in the Register attribute on AddLayout, and the runtime
		/// finds it by that name. Renaming it without updating the attribute breaks the callback
		/// registration.
		/// </summary>
		static Delegate GetAddLayout_Lcom_dranerel_pulltorefresh_library_internal_LoadingLayout_Handler ()
		{
			if (cb_addLayout_Lcom_dranerel_pulltorefresh_library_internal_LoadingLayout_ == null)
				cb_addLayout_Lcom_dranerel_pulltorefresh_library_internal_LoadingLayout_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddLayout_Lcom_dranerel_pulltorefresh_library_internal_LoadingLayout_);
			return cb_addLayout_Lcom_dranerel_pulltorefresh_library_internal_LoadingLayout_;
		}

		/// <summary>
		/// Runs when Java calls addLayout on an object backed by a C# instance. Both handles become
		/// managed wrappers and the virtual AddLayout runs, so a C# subclass override takes effect.
		/// </summary>
		static void n_AddLayout_Lcom_dranerel_pulltorefresh_library_internal_LoadingLayout_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the references belong to the JNI call frame. The
			// wrappers must not take ownership of them or release them.
			LoadingLayoutProxy __this = global::Java.Lang.Object.GetObject<LoadingLayoutProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout p0 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddLayout (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for addLayout on this class, looked up once and then kept. Zero means it has
		/// not been resolved yet.
		/// </summary>
		static IntPtr id_addLayout_Lcom_dranerel_pulltorefresh_library_internal_LoadingLayout_;
		[global::Android.Runtime.Register ("addLayout", "(Lcom/dranerel/pulltorefresh/library/internal/LoadingLayout;)V", "GetAddLayout_Lcom_dranerel_pulltorefresh_library_internal_LoadingLayout_Handler")]
		public virtual unsafe void AddLayout (global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout p0)
		{
			// The ID is resolved against class_ref, which is the class the exact-type branch below
			// calls through.
			if (id_addLayout_Lcom_dranerel_pulltorefresh_library_internal_LoadingLayout_ == IntPtr.Zero)
				id_addLayout_Lcom_dranerel_pulltorefresh_library_internal_LoadingLayout_ = JNIEnv.GetMethodID (class_ref, "addLayout", "(Lcom/dranerel/pulltorefresh/library/internal/LoadingLayout;)V");
			// If the object is exactly this class, a normal virtual call lets Java dispatch. For a
			// C# subclass, a virtual call would dispatch back into the subclass override, and an
			// override that calls base would land here again in a loop. The nonvirtual call
			// prevents this by running the ThresholdClass implementation. That branch looks up its
			// method ID on every call rather than caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addLayout_Lcom_dranerel_pulltorefresh_library_internal_LoadingLayout_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addLayout", "(Lcom/dranerel/pulltorefresh/library/internal/LoadingLayout;)V"), new JValue (p0));
		}

		/// <summary>
		/// Plays the same cached-delegate role as the addLayout delegate, here for
		/// setLastUpdatedLabel.
		/// </summary>
		static Delegate cb_setLastUpdatedLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetLastUpdatedLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setLastUpdatedLabel_Ljava_lang_CharSequence_ == null)
				cb_setLastUpdatedLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastUpdatedLabel_Ljava_lang_CharSequence_);
			return cb_setLastUpdatedLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java passes a CharSequence, so the argument is wrapped as ICharSequence and the
		/// CharSequence overload runs, not the string one.
		/// </summary>
		static void n_SetLastUpdatedLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LoadingLayoutProxy __this = global::Java.Lang.Object.GetObject<LoadingLayoutProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLastUpdatedLabel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLastUpdatedLabel_Ljava_lang_CharSequence_;
		[global::Android.Runtime.Register ("setLastUpdatedLabel", "(Ljava/lang/CharSequence;)V", "GetSetLastUpdatedLabel_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetLastUpdatedLabel (global::Java.Lang.ICharSequence p0)
		{
			if (id_setLastUpdatedLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setLastUpdatedLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setLastUpdatedLabel", "(Ljava/lang/CharSequence;)V");
			// ToLocalJniHandle returns a local reference owned by this method. The finally block
			// deletes it even when the Java call throws, so repeated calls do not build up local
			// references.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setLastUpdatedLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastUpdatedLabel", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lets C# callers pass a plain string. The text is wrapped in a Java string, forwarded to
		/// the CharSequence overload, and the wrapper is then disposed. A null string is forwarded
		/// as null and nothing is disposed. For example, SetLastUpdatedLabel("Updated") creates one
		/// Java string; the inner call makes and deletes a local reference to it, and then the
		/// wrapper is disposed here.
		/// </summary>
		public void SetLastUpdatedLabel (string p0)
		{
			global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			// Goes through the virtual CharSequence overload, so a subclass that overrides it also
			// sees calls made with a string.
			SetLastUpdatedLabel (jls_p0);
			if (jls_p0 != null)
				jls_p0.Dispose ();
		}

		/// <summary>
		/// setLoadingDrawable uses the same layout as addLayout: one cached delegate, one callback
		/// and one cached method ID.
		/// </summary>
		static Delegate cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLoadingDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetLoadingDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LoadingLayoutProxy __this = global::Java.Lang.Object.GetObject<LoadingLayoutProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLoadingDrawable (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
		[global::Android.Runtime.Register ("setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetLoadingDrawable (global::Android.Graphics.Drawables.Drawable p0)
		{
			if (id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
				id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V");
			// A Drawable is a Java object, so JValue carries its existing handle directly. Unlike
			// the text setters, there is no local reference to create or delete.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the pull label callback, filled on first request by its handler
		/// getter.
		/// </summary>
		static Delegate cb_setPullLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetPullLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setPullLabel_Ljava_lang_CharSequence_ == null)
				cb_setPullLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPullLabel_Ljava_lang_CharSequence_);
			return cb_setPullLabel_Ljava_lang_CharSequence_;
		}

		static void n_SetPullLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LoadingLayoutProxy __this = global::Java.Lang.Object.GetObject<LoadingLayoutProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPullLabel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPullLabel, resolved on first call and kept for every instance.
		/// </summary>
		static IntPtr id_setPullLabel_Ljava_lang_CharSequence_;
		[global::Android.Runtime.Register ("setPullLabel", "(Ljava/lang/CharSequence;)V", "GetSetPullLabel_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetPullLabel (global::Java.Lang.ICharSequence p0)
		{
			if (id_setPullLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setPullLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setPullLabel", "(Ljava/lang/CharSequence;)V");
			// Same local-reference handling as SetLastUpdatedLabel: the reference is created here
			// and deleted in the finally block below.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPullLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPullLabel", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String overload for the pull label. It wraps the text, delegates, and disposes the
		/// wrapper afterwards; null goes through as null.
		/// </summary>
		public void SetPullLabel (string p0)
		{
			global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetPullLabel (jls_p0);
			if (jls_p0 != null)
				jls_p0.Dispose ();
		}

		/// <summary>
		/// Delegate cache for the refreshing label callback.
		/// </summary>
		static Delegate cb_setRefreshingLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setRefreshingLabel_Ljava_lang_CharSequence_ == null)
				cb_setRefreshingLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRefreshingLabel_Ljava_lang_CharSequence_);
			return cb_setRefreshingLabel_Ljava_lang_CharSequence_;
		}

		static void n_SetRefreshingLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LoadingLayoutProxy __this = global::Java.Lang.Object.GetObject<LoadingLayoutProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRefreshingLabel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setRefreshingLabel_Ljava_lang_CharSequence_;
		[global::Android.Runtime.Register ("setRefreshingLabel", "(Ljava/lang/CharSequence;)V", "GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetRefreshingLabel (global::Java.Lang.ICharSequence p0)
		{
			if (id_setRefreshingLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setRefreshingLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setRefreshingLabel", "(Ljava/lang/CharSequence;)V");
			// The local reference made here is freed in the finally block whichever branch below
			// runs.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRefreshingLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRefreshingLabel", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String overload for the refreshing label, built the same way as the other string
		/// overloads.
		/// </summary>
		public void SetRefreshingLabel (string p0)
		{
			global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetRefreshingLabel (jls_p0);
			if (jls_p0 != null)
				jls_p0.Dispose ();
		}

		/// <summary>
		/// Delegate cache for the release label callback.
		/// </summary>
		static Delegate cb_setReleaseLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static Delegate GetSetReleaseLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setReleaseLabel_Ljava_lang_CharSequence_ == null)
				cb_setReleaseLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReleaseLabel_Ljava_lang_CharSequence_);
			return cb_setReleaseLabel_Ljava_lang_CharSequence_;
		}

		static void n_SetReleaseLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LoadingLayoutProxy __this = global::Java.Lang.Object.GetObject<LoadingLayoutProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReleaseLabel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setReleaseLabel_Ljava_lang_CharSequence_;
		[global::Android.Runtime.Register ("setReleaseLabel", "(Ljava/lang/CharSequence;)V", "GetSetReleaseLabel_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetReleaseLabel (global::Java.Lang.ICharSequence p0)
		{
			if (id_setReleaseLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setReleaseLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setReleaseLabel", "(Ljava/lang/CharSequence;)V");
			// The release label setter follows the same create, call, delete order as the other
			// text setters.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setReleaseLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReleaseLabel", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// String overload for the release label. It forwards through the virtual CharSequence
		/// overload.
		/// </summary>
		public void SetReleaseLabel (string p0)
		{
			global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetReleaseLabel (jls_p0);
			if (jls_p0 != null)
				jls_p0.Dispose ();
		}

		/// <summary>
		/// Delegate cache for the typeface callback. Like the others, it is created once and then
		/// reused.
		/// </summary>
		static Delegate cb_setTextTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetTextTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTextTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTextTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextTypeface_Landroid_graphics_Typeface_);
			return cb_setTextTypeface_Landroid_graphics_Typeface_;
		}

		static void n_SetTextTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LoadingLayoutProxy __this = global::Java.Lang.Object.GetObject<LoadingLayoutProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextTypeface (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setTextTypeface_Landroid_graphics_Typeface_;
		[global::Android.Runtime.Register ("setTextTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTextTypeface_Landroid_graphics_Typeface_Handler")]
		public virtual unsafe void SetTextTypeface (global::Android.Graphics.Typeface p0)
		{
			// Method ID for setTextTypeface, resolved against class_ref on first call.
			if (id_setTextTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_setTextTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTextTypeface", "(Landroid/graphics/Typeface;)V");
			// Like SetLoadingDrawable, the Typeface handle is passed directly. A C# subclass is
			// routed through the nonvirtual call to avoid re-entering its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTextTypeface_Landroid_graphics_Typeface_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextTypeface", "(Landroid/graphics/Typeface;)V"), new JValue (p0));
		}
	}
}
