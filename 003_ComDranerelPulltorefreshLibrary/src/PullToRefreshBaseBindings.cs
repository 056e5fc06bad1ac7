/*
 * Exposes a Java pull-to-refresh layout to managed code through the Xamarin.Android JNI runtime,
 * forwarding each setter to the Java method named in its Register attribute. For an overridable
 * setter, Java calls the handler named in that attribute, which builds and caches a delegate
 * around a static n_ method. That method wraps the raw JNI handles as managed objects and calls
 * the virtual managed setter. The managed setter caches its jmethodID on first use, then makes a
 * virtual or non-virtual JNI call depending on whether the runtime type is exactly the bound type.
 * Text setters pass their argument as a local JNI reference that is deleted after the call, and
 * the string overloads wrap and dispose a Java string around the CharSequence overloads.
 */
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Dranerel.Pulltorefresh.Library {
	public abstract partial class PullToRefreshBase : global::Android.Widget.LinearLayout, global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh {

#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on SetLoadingDrawable, which the runtime asks
		/// for when it binds the Java native method for a managed subclass. The delegate is built
		/// once and kept in a static field, so every call returns the same instance and the field
		/// keeps it from being collected. The Action takes four IntPtr values: the JNIEnv pointer,
		/// the Java this, and the two Java arguments.
		/// </summary>
		static Delegate GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler ()
		{
			if (cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == null)
				cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLoadingDrawable_Landroid_graphics_drawable_Drawable_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_);
			return cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
		}

		/// <summary>
		/// Runs when Java calls setLoadingDrawable through the registered native method, and
		/// forwards to the managed virtual so that an override in a managed subclass is what
		/// executes.
		/// </summary>
		static void n_SetLoadingDrawable_Landroid_graphics_drawable_Drawable_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because these handles belong to the JNI call; the wrappers must not
			// take ownership of them or release them. The jnienv overload returns the managed peer
			// already paired with this Java object, or a new wrapper if there is none.
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Mode argument arrives as a Java object reference, not an integer, so it is
			// wrapped with GetObject like any other object.
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the most derived managed override runs.
			__this.SetLoadingDrawable (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The second argument is the JNI descriptor: each L...; is an object type, $ separates the
		/// nested Mode class from its outer class, and the trailing V means a void return. The
		/// third argument names the connector above; that connector is what makes this method
		/// overridable from managed code.
		/// </summary>
		[global::Android.Runtime.Register ("setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", "GetSetLoadingDrawable_Landroid_graphics_drawable_Drawable_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler")]
		public virtual unsafe void SetLoadingDrawable (global::Android.Graphics.Drawables.Drawable p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1)
		{
			// IntPtr.Zero means the ID is not resolved yet. It is looked up on class_ref once and
			// kept in a static field, so later calls skip the lookup.
			if (id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
				id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID (class_ref, "setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V");
			// The test is true only when the instance is exactly this bound type, and then a plain
			// virtual JNI call is correct. Take a managed class Foo derived from PullToRefreshBase
			// that overrides SetLoadingDrawable and calls base. Its Java peer's setLoadingDrawable
			// routes back through n_SetLoadingDrawable to Foo's override. A virtual call from base
			// would therefore re-enter the override and recurse without end. The else branch
			// avoids this by calling the ThresholdClass implementation non-virtually. That branch
			// looks up its method ID on every call instead of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V"), new JValue (p0), new JValue (p1));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the listener setter. It uses three IntPtr parameters: the environment, the
		/// Java this, and the listener.
		/// </summary>
		static Delegate GetSetOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_Handler ()
		{
			if (cb_setOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_ == null)
				cb_setOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_);
			return cb_setOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_;
		}

		/// <summary>
		/// Invoked from Java for subclasses that override SetOnPullEventListener. The listener is
		/// wrapped through the IOnPullEventListener interface type, so the override receives a
		/// managed view of the Java listener.
		/// </summary>
		static void n_SetOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnPullEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnPullEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPullEventListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same exact-type check as SetLoadingDrawable. The listener's handle is passed
		/// through JValue, so a null listener reaches Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("setOnPullEventListener", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnPullEventListener;)V", "GetSetOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_Handler")]
		public virtual unsafe void SetOnPullEventListener (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnPullEventListener p0)
		{
			if (id_setOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_ == IntPtr.Zero)
				id_setOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_ = JNIEnv.GetMethodID (class_ref, "setOnPullEventListener", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnPullEventListener;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnPullEventListener", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnPullEventListener;)V"), new JValue (p0));
		}

		/// <summary>
		/// The empty connector string registers no handler, so managed code cannot override this
		/// method and Java never calls back into it. The call is always a plain virtual JNI call,
		/// with no ThresholdType check.
		/// </summary>
		[global::Android.Runtime.Register ("setOnRefreshListener", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnRefreshListener2;)V", "")]
		public unsafe void SetOnRefreshListener (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener2 p0)
		{
			// This overload and the next have the same Java name but different descriptors. They
			// are distinct Java methods, so each needs its own cached ID.
			if (id_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener2_ == IntPtr.Zero)
				id_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener2_ = JNIEnv.GetMethodID (class_ref, "setOnRefreshListener", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnRefreshListener2;)V");
			JNIEnv.CallVoidMethod (Handle, id_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener2_, new JValue (p0));
		}

		/// <summary>
		/// Overload for the single-interface listener type. It otherwise follows the same
		/// non-overridable pattern as the OnRefreshListener2 overload above.
		/// </summary>
		[global::Android.Runtime.Register ("setOnRefreshListener", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnRefreshListener;)V", "")]
		public unsafe void SetOnRefreshListener (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener p0)
		{
			if (id_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener_ == IntPtr.Zero)
				id_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener_ = JNIEnv.GetMethodID (class_ref, "setOnRefreshListener", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnRefreshListener;)V");
			JNIEnv.CallVoidMethod (Handle, id_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener_, new JValue (p0));
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument setPullLabel. It is cached separately from the
		/// two-argument version because the two have different JNI signatures.
		/// </summary>
		static Delegate GetSetPullLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setPullLabel_Ljava_lang_CharSequence_ == null)
				cb_setPullLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPullLabel_Ljava_lang_CharSequence_);
			return cb_setPullLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Java text arrives as a CharSequence handle and is wrapped as ICharSequence before the
		/// managed virtual is called.
		/// </summary>
		static void n_SetPullLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPullLabel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable text setter. Unlike the object setters above, it does not pass the
		/// argument's wrapper directly; it first converts the text to a JNI handle.
		/// </summary>
		[global::Android.Runtime.Register ("setPullLabel", "(Ljava/lang/CharSequence;)V", "GetSetPullLabel_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetPullLabel (global::Java.Lang.ICharSequence p0)
		{
			if (id_setPullLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setPullLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setPullLabel", "(Ljava/lang/CharSequence;)V");
			// Produces a fresh local reference to a Java CharSequence for the argument. The
			// reference is owned by this method until it is deleted below.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPullLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPullLabel", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
			// Local references stay alive until deleted. Releasing it right after the call keeps
			// repeated label updates from piling up references. Both dispatch branches reach this
			// line.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Convenience overload for managed strings. A non-null string is wrapped in a
		/// Java.Lang.String for the duration of the call, and null is passed on unchanged. Because
		/// it calls the virtual ICharSequence overload, a managed override of that overload also
		/// sees calls made with a string.
		/// </summary>
		public unsafe void SetPullLabel (string p0)
		{
			global::Java.Lang.String native_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetPullLabel (native_p0);
			// Disposing releases the wrapper's Java reference now instead of waiting for
			// finalization. The null check covers the case where no wrapper was created.
			if (native_p0 != null)
				native_p0.Dispose ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Four-parameter connector: environment, this, the text handle and the Mode handle.
		/// </summary>
		static Delegate GetSetPullLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler ()
		{
			if (cb_setPullLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == null)
				cb_setPullLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPullLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_);
			return cb_setPullLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer before the two-argument managed virtual is
		/// called.
		/// </summary>
		static void n_SetPullLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPullLabel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Text plus Mode variant. Only the text becomes a new local reference; the Mode wrapper's
		/// own handle is passed through JValue, so only the text reference is deleted afterward.
		/// </summary>
		[global::Android.Runtime.Register ("setPullLabel", "(Ljava/lang/CharSequence;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", "GetSetPullLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler")]
		public virtual unsafe void SetPullLabel (global::Java.Lang.ICharSequence p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1)
		{
			if (id_setPullLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
				id_setPullLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID (class_ref, "setPullLabel", "(Ljava/lang/CharSequence;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V");
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			// Same exact-type test; the else branch calls the ThresholdClass method non-virtually
			// so that a base call from a managed override does not loop.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPullLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPullLabel", "(Ljava/lang/CharSequence;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V"), new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// String form of the two-argument setter. The Mode is passed straight through, and only
		/// the temporary Java string is disposed.
		/// </summary>
		public unsafe void SetPullLabel (string p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1)
		{
			global::Java.Lang.String native_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetPullLabel (native_p0, p1);
			if (native_p0 != null)
				native_p0.Dispose ();
		}

		/// <summary>
		/// In the descriptor (Z)V, Z is a boolean parameter and V a void return; JValue carries the
		/// bool as a JNI boolean. With no connector, this is a plain virtual call.
		/// </summary>
		[global::Android.Runtime.Register ("setPullToRefreshEnabled", "(Z)V", "")]
		public unsafe void SetPullToRefreshEnabled (bool p0)
		{
			if (id_setPullToRefreshEnabled_Z == IntPtr.Zero)
				id_setPullToRefreshEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPullToRefreshEnabled", "(Z)V");
			JNIEnv.CallVoidMethod (Handle, id_setPullToRefreshEnabled_Z, new JValue (p0));
		}

		/// <summary>
		/// The descriptor ()V means no arguments, so only the instance handle and the cached method
		/// ID are passed.
		/// </summary>
		[global::Android.Runtime.Register ("setRefreshing", "()V", "")]
		public unsafe void SetRefreshing ()
		{
			if (id_setRefreshing == IntPtr.Zero)
				id_setRefreshing = JNIEnv.GetMethodID (class_ref, "setRefreshing", "()V");
			JNIEnv.CallVoidMethod (Handle, id_setRefreshing);
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument setRefreshingLabel. It is built lazily and cached like
		/// the others.
		/// </summary>
		static Delegate GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setRefreshingLabel_Ljava_lang_CharSequence_ == null)
				cb_setRefreshingLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRefreshingLabel_Ljava_lang_CharSequence_);
			return cb_setRefreshingLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Bridges Java calls on a managed subclass to the SetRefreshingLabel override.
		/// </summary>
		static void n_SetRefreshingLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRefreshingLabel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable setter following the same steps as SetPullLabel: cache the ID, convert the
		/// text to a local reference, dispatch by exact type, then delete the reference.
		/// </summary>
		[global::Android.Runtime.Register ("setRefreshingLabel", "(Ljava/lang/CharSequence;)V", "GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetRefreshingLabel (global::Java.Lang.ICharSequence p0)
		{
			if (id_setRefreshingLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setRefreshingLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setRefreshingLabel", "(Ljava/lang/CharSequence;)V");
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRefreshingLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRefreshingLabel", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Wraps a managed string for the call, leaving null as null, and disposes the temporary
		/// Java string afterward.
		/// </summary>
		public unsafe void SetRefreshingLabel (string p0)
		{
			global::Java.Lang.String native_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetRefreshingLabel (native_p0);
			if (native_p0 != null)
				native_p0.Dispose ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Four-parameter connector for the Mode variant of setRefreshingLabel.
		/// </summary>
		static Delegate GetSetRefreshingLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler ()
		{
			if (cb_setRefreshingLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == null)
				cb_setRefreshingLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRefreshingLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_);
			return cb_setRefreshingLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
		}

		/// <summary>
		/// Wraps the text and the Mode, then calls the two-argument managed virtual.
		/// </summary>
		static void n_SetRefreshingLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRefreshingLabel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID for this descriptor is cached in its own field, separate from the one-argument
		/// setRefreshingLabel.
		/// </summary>
		[global::Android.Runtime.Register ("setRefreshingLabel", "(Ljava/lang/CharSequence;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", "GetSetRefreshingLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler")]
		public virtual unsafe void SetRefreshingLabel (global::Java.Lang.ICharSequence p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1)
		{
			if (id_setRefreshingLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
				id_setRefreshingLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID (class_ref, "setRefreshingLabel", "(Ljava/lang/CharSequence;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V");
			// The local reference created here is released below whichever dispatch branch runs.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRefreshingLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRefreshingLabel", "(Ljava/lang/CharSequence;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V"), new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// The Mode passes through unchanged; only the Java string made here is disposed.
		/// </summary>
		public unsafe void SetRefreshingLabel (string p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1)
		{
			global::Java.Lang.String native_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetRefreshingLabel (native_p0, p1);
			if (native_p0 != null)
				native_p0.Dispose ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the one-argument setReleaseLabel.
		/// </summary>
		static Delegate GetSetReleaseLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setReleaseLabel_Ljava_lang_CharSequence_ == null)
				cb_setReleaseLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReleaseLabel_Ljava_lang_CharSequence_);
			return cb_setReleaseLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Wraps the Java text handle and forwards it to the managed SetReleaseLabel.
		/// </summary>
		static void n_SetReleaseLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReleaseLabel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same conversion and dispatch pattern as the other label setters, for the release label.
		/// </summary>
		[global::Android.Runtime.Register ("setReleaseLabel", "(Ljava/lang/CharSequence;)V", "GetSetReleaseLabel_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetReleaseLabel (global::Java.Lang.ICharSequence p0)
		{
			if (id_setReleaseLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setReleaseLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setReleaseLabel", "(Ljava/lang/CharSequence;)V");
			// Converts to a local reference that is owned here until it is deleted after the call.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setReleaseLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReleaseLabel", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Convenience overload for a managed string, releasing the temporary wrapper as soon as
		/// the call returns.
		/// </summary>
		public unsafe void SetReleaseLabel (string p0)
		{
			global::Java.Lang.String native_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetReleaseLabel (native_p0);
			if (native_p0 != null)
				native_p0.Dispose ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Four IntPtr parameters: environment, this, text and Mode.
		/// </summary>
		static Delegate GetSetReleaseLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler ()
		{
			if (cb_setReleaseLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == null)
				cb_setReleaseLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetReleaseLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_);
			return cb_setReleaseLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
		}

		/// <summary>
		/// Native entry for the Mode variant of setReleaseLabel. It forwards both wrapped arguments
		/// to the managed virtual.
		/// </summary>
		static void n_SetReleaseLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetReleaseLabel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Mode-taking setter; the exact-type check chooses a virtual or non-virtual call, as in
		/// the other setters.
		/// </summary>
		[global::Android.Runtime.Register ("setReleaseLabel", "(Ljava/lang/CharSequence;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", "GetSetReleaseLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler")]
		public virtual unsafe void SetReleaseLabel (global::Java.Lang.ICharSequence p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1)
		{
			if (id_setReleaseLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
				id_setReleaseLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID (class_ref, "setReleaseLabel", "(Ljava/lang/CharSequence;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V");
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setReleaseLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReleaseLabel", "(Ljava/lang/CharSequence;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V"), new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Calls the two-argument CharSequence overload, so managed overrides of that overload
		/// apply here too.
		/// </summary>
		public unsafe void SetReleaseLabel (string p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1)
		{
			global::Java.Lang.String native_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetReleaseLabel (native_p0, p1);
			if (native_p0 != null)
				native_p0.Dispose ();
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for setScrollAnimationInterpolator. Its three parameters are the environment,
		/// this, and the interpolator handle.
		/// </summary>
		static Delegate GetSetScrollAnimationInterpolator_Landroid_view_animation_Interpolator_Handler ()
		{
			if (cb_setScrollAnimationInterpolator_Landroid_view_animation_Interpolator_ == null)
				cb_setScrollAnimationInterpolator_Landroid_view_animation_Interpolator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScrollAnimationInterpolator_Landroid_view_animation_Interpolator_);
			return cb_setScrollAnimationInterpolator_Landroid_view_animation_Interpolator_;
		}

		/// <summary>
		/// Wraps the Java interpolator as IInterpolator and passes it to the managed
		/// SetScrollAnimationInterpolator, so a managed override receives Java calls.
		/// </summary>
		static void n_SetScrollAnimationInterpolator_Landroid_view_animation_Interpolator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.Animations.IInterpolator p0 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.IInterpolator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetScrollAnimationInterpolator (p0);
		}
#pragma warning restore 0169

	} // Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase
} // Com.Dranerel.Pulltorefresh.Library
