/*
 * Binds members of a Java pull-to-refresh view base class and its nested types to C#, and forwards
 * each call across JNI to the Java object behind Handle. Each member looks up its Java method or
 * field ID on first use, keeps it in a field, and reuses it on later calls. Overridable methods
 * use a virtual JNI call only when the runtime type is the bound type itself; from a C# subclass
 * they reach the Java body non-virtually, while static n_ callbacks let Java reach C# overrides.
 * The nested mode type wraps a Java enum, the invoker types let C# call Java listener objects, and
 * the implementor lets a C# event handler act as a Java listener.
 */
using System;

using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Views.Animations;

namespace Com.Dranerel.Pulltorefresh.Library
{
	public abstract partial class PullToRefreshBase {
		
		/// <summary>
		/// The third Register argument names the connector that lets Java calls reach a C# override
		/// of this method; the non-virtual methods below pass an empty string because they have no
		/// such connector.
		/// </summary>
		[Register ("setScrollAnimationInterpolator", "(Landroid/view/animation/Interpolator;)V", "GetSetScrollAnimationInterpolator_Landroid_view_animation_Interpolator_Handler")]
		public unsafe virtual void SetScrollAnimationInterpolator (Android.Views.Animations.IInterpolator p0)
		{
			// The method ID is found by name and JNI signature on the first call and stored in the
			// field, so later calls skip the lookup; each cached ID below follows the same guard.
			if (id_setScrollAnimationInterpolator_Landroid_view_animation_Interpolator_ == IntPtr.Zero)
				id_setScrollAnimationInterpolator_Landroid_view_animation_Interpolator_ = JNIEnv.GetMethodID (class_ref, "setScrollAnimationInterpolator", "(Landroid/view/animation/Interpolator;)V");
			// When the object is exactly the bound type, a virtual JNI call lets Java dispatch to
			// any Java override. For a C# subclass the call goes non-virtually to ThresholdClass,
			// so a C# override that calls base runs the Java body instead of being routed back
			// into itself; that branch looks up its method ID on every call rather than caching
			// it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setScrollAnimationInterpolator_Landroid_view_animation_Interpolator_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScrollAnimationInterpolator", "(Landroid/view/animation/Interpolator;)V"), new JValue (p0));
		}
		
		/// <summary>
		/// Non-virtual in C#, so there is no threshold check: it always makes a plain JNI call on
		/// the Java object, whatever the runtime type.
		/// </summary>
		[Register ("setSmoothScrollDuration", "(I)V", "")]
		public unsafe void SetSmoothScrollDuration (int p0)
		{
			if (id_setSmoothScrollDuration_I == IntPtr.Zero)
				id_setSmoothScrollDuration_I = JNIEnv.GetMethodID (class_ref, "setSmoothScrollDuration", "(I)V");
			// The int is wrapped in a JValue, the JNI argument union, and passed on unchanged;
			// nothing on the C# side checks its range.
			JNIEnv.CallVoidMethod  (Handle, id_setSmoothScrollDuration_I, new JValue (p0));
		}
		
		[Register ("setSmoothScrollLongDuration", "(I)V", "")]
		public unsafe void SetSmoothScrollLongDuration (int p0)
		{
			if (id_setSmoothScrollLongDuration_I == IntPtr.Zero)
				id_setSmoothScrollLongDuration_I = JNIEnv.GetMethodID (class_ref, "setSmoothScrollLongDuration", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_setSmoothScrollLongDuration_I, new JValue (p0));
		}
		
		/// <summary>
		/// Protected, so only subclasses can start this scroll; the target value goes to the Java
		/// method as given.
		/// </summary>
		[Register ("smoothScrollTo", "(I)V", "")]
		protected unsafe void SmoothScrollTo (int p0)
		{
			if (id_smoothScrollTo_I == IntPtr.Zero)
				id_smoothScrollTo_I = JNIEnv.GetMethodID (class_ref, "smoothScrollTo", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_smoothScrollTo_I, new JValue (p0));
		}
		
		/// <summary>
		/// This overload has its own signature string and therefore its own cached method ID;
		/// reusing the one-argument ID would call the other Java overload.
		/// </summary>
		[Register ("smoothScrollTo", "(ILcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnSmoothScrollFinishedListener;)V", "")]
		protected unsafe void SmoothScrollTo (int p0, Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnSmoothScrollFinishedListener p1)
		{
			if (id_smoothScrollTo_ILcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnSmoothScrollFinishedListener_ == IntPtr.Zero)
				id_smoothScrollTo_ILcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnSmoothScrollFinishedListener_ = JNIEnv.GetMethodID (class_ref, "smoothScrollTo", "(ILcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnSmoothScrollFinishedListener;)V");
			// The listener travels as its Java handle, so the Java side can call back into it when
			// the scroll finishes.
			JNIEnv.CallVoidMethod  (Handle, id_smoothScrollTo_ILcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnSmoothScrollFinishedListener_, new JValue (p0), new JValue (p1));
		}
		
		/// <summary>
		/// Same forwarding pattern as SmoothScrollTo, with a separate method name and cached ID.
		/// </summary>
		[Register ("smoothScrollToLonger", "(I)V", "")]
		protected unsafe void SmoothScrollToLonger (int p0)
		{
			if (id_smoothScrollToLonger_I == IntPtr.Zero)
				id_smoothScrollToLonger_I = JNIEnv.GetMethodID (class_ref, "smoothScrollToLonger", "(I)V");
			JNIEnv.CallVoidMethod  (Handle, id_smoothScrollToLonger_I, new JValue (p0));
		}
		
		/// <summary>
		/// Marked obsolete, so C# callers get a build warning; the call still reaches the Java
		/// method and returns its boolean result unchanged.
		/// </summary>
		[System.Obsolete ("deprecated")]
		[Register ("demo", "()Z", "")]
		public unsafe bool Demo ()
		{
			if (id_demo == IntPtr.Zero)
				id_demo = JNIEnv.GetMethodID (class_ref, "demo", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_demo);
		}

		/// <summary>
		/// The two booleans are passed in order as the Java method's two parameters.
		/// </summary>
		[Register ("getLoadingLayoutProxy", "(ZZ)Lcom/dranerel/pulltorefresh/library/ILoadingLayout;", "")]
		public unsafe ILoadingLayout GetLoadingLayoutProxy (bool p0, bool p1)
		{
			if (id_getLoadingLayoutProxy_ZZ == IntPtr.Zero)
				id_getLoadingLayoutProxy_ZZ = JNIEnv.GetMethodID (class_ref, "getLoadingLayoutProxy", "(ZZ)Lcom/dranerel/pulltorefresh/library/ILoadingLayout;");
			// TransferLocalRef hands the returned local reference to the wrapper, which takes
			// ownership of it, so this method does not delete it.
			return Java.Lang.Object.GetObject<ILoadingLayout> (JNIEnv.CallObjectMethod  (Handle, id_getLoadingLayoutProxy_ZZ, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A plain forward with no arguments and no C# state; any change happens inside the Java
		/// object.
		/// </summary>
		[Register ("onRefreshComplete", "()V", "")]
		public unsafe void OnRefreshComplete ()
		{
			if (id_onRefreshComplete == IntPtr.Zero)
				id_onRefreshComplete = JNIEnv.GetMethodID (class_ref, "onRefreshComplete", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onRefreshComplete);
		}
		
		/// <summary>
		/// Like OnRefreshComplete, it keeps no C# state; the two differ only in which Java method
		/// they name.
		/// </summary>
		[Register ("stopRefreshing", "()V", "")]
		public unsafe void StopRefreshing ()
		{
			if (id_stopRefreshing == IntPtr.Zero)
				id_stopRefreshing = JNIEnv.GetMethodID (class_ref, "stopRefreshing", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_stopRefreshing);
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that Java uses to call a C# override of UpdateUIForGoogleStyleMode
		/// and caches it, so every later request returns the same delegate; JNINativeWrapper wraps
		/// it for calls that arrive from native code.
		/// </summary>
		static Delegate GetUpdateUIForGoogleStyleModeHandler ()
		{
			if (cb_updateUIForGoogleStyleMode == null)
				cb_updateUIForGoogleStyleMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateUIForGoogleStyleMode);
			return cb_updateUIForGoogleStyleMode;
		}
		
		/// <summary>
		/// Entry point Java calls with the JNI environment and receiver handle. DoNotTransfer
		/// leaves the receiver reference with the caller, and the lookup yields the receiver's C#
		/// object, so normal virtual dispatch reaches its override.
		/// </summary>
		static void n_UpdateUIForGoogleStyleMode (IntPtr jnienv, IntPtr native__this)
		{
			PullToRefreshBase __this = Java.Lang.Object.GetObject<PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUIForGoogleStyleMode ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// With the handler above it forms a round trip: Java calls n_UpdateUIForGoogleStyleMode, a
		/// C# override may call base, and base reaches the Java body through the non-virtual branch
		/// below.
		/// </summary>
		[Register ("updateUIForGoogleStyleMode", "()V", "GetUpdateUIForGoogleStyleModeHandler")]
		protected virtual unsafe void UpdateUIForGoogleStyleMode ()
		{
			if (id_updateUIForGoogleStyleMode == IntPtr.Zero)
				id_updateUIForGoogleStyleMode = JNIEnv.GetMethodID (class_ref, "updateUIForGoogleStyleMode", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateUIForGoogleStyleMode);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateUIForGoogleStyleMode", "()V"));
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate for UpdateUIForMode, separate from the
		/// Google-style one.
		/// </summary>
		static Delegate GetUpdateUIForModeHandler ()
		{
			if (cb_updateUIForMode == null)
				cb_updateUIForMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateUIForMode);
			return cb_updateUIForMode;
		}
		
		/// <summary>
		/// Resolves the Java receiver to its C# object without taking over the reference, then
		/// calls the virtual method on it.
		/// </summary>
		static void n_UpdateUIForMode (IntPtr jnienv, IntPtr native__this)
		{
			PullToRefreshBase __this = Java.Lang.Object.GetObject<PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateUIForMode ();
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Same round trip as UpdateUIForGoogleStyleMode, with its own delegate and method ID so
		/// the two callbacks never share handles.
		/// </summary>
		[Register ("updateUIForMode", "()V", "GetUpdateUIForModeHandler")]
		protected virtual unsafe void UpdateUIForMode ()
		{
			if (id_updateUIForMode == IntPtr.Zero)
				id_updateUIForMode = JNIEnv.GetMethodID (class_ref, "updateUIForMode", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateUIForMode);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateUIForMode", "()V"));
		}

		/// <summary>
		/// Wraps instances of an existing Java enum; DoNotGenerateAcw means no Java wrapper class
		/// is created for this type. With an internal constructor, callers get instances through
		/// the static properties, ValueOf or Values.
		/// </summary>
		[Register ("com/dranerel/pulltorefresh/library/PullToRefreshBase$Mode", DoNotGenerateAcw=true)]
		public sealed class PullToRefreshMode : Java.Lang.Enum {
			
			/// <summary>
			/// Field IDs are cached one per constant, like the method IDs in the outer class.
			/// </summary>
			static IntPtr BOTH_jfieldId;
			[Register ("BOTH")]
			public static Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode Both {
				// Reads the Java static field on each access instead of caching the wrapper;
				// GetObject reuses the C# peer already registered for that Java object when one
				// exists.
				get {
					if (BOTH_jfieldId == IntPtr.Zero)
						BOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTH", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BOTH_jfieldId);
					return Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Makes a local reference for the value, stores it into the Java static field,
				// then deletes the local reference; the field holds its own reference, so the
				// delete only releases this call's handle, and it must come after the store.
				set {
					if (BOTH_jfieldId == IntPtr.Zero)
						BOTH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BOTH", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, BOTH_jfieldId, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
			
			/// <summary>
			/// Same get and set pattern as Both, keyed on the DISABLED field with its own ID cache.
			/// </summary>
			static IntPtr DISABLED_jfieldId;
			[Register ("DISABLED")]
			public static Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode Disabled {
				get {
					if (DISABLED_jfieldId == IntPtr.Zero)
						DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISABLED_jfieldId);
					return Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (DISABLED_jfieldId == IntPtr.Zero)
						DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISABLED", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, DISABLED_jfieldId, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
			
			/// <summary>
			/// Each constant keeps a separate field-ID cache, so looking up one never touches
			/// another.
			/// </summary>
			static IntPtr GOOGLE_STYLE_jfieldId;
			[Register ("GOOGLE_STYLE")]
			public static Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode GoogleStyle {
				get {
					if (GOOGLE_STYLE_jfieldId == IntPtr.Zero)
						GOOGLE_STYLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_STYLE", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GOOGLE_STYLE_jfieldId);
					return Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (GOOGLE_STYLE_jfieldId == IntPtr.Zero)
						GOOGLE_STYLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GOOGLE_STYLE", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, GOOGLE_STYLE_jfieldId, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
			
			static IntPtr MANUAL_REFRESH_ONLY_jfieldId;
			[Register ("MANUAL_REFRESH_ONLY")]
			public static Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode ManualRefreshOnly {
				get {
					if (MANUAL_REFRESH_ONLY_jfieldId == IntPtr.Zero)
						MANUAL_REFRESH_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MANUAL_REFRESH_ONLY", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MANUAL_REFRESH_ONLY_jfieldId);
					return Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (MANUAL_REFRESH_ONLY_jfieldId == IntPtr.Zero)
						MANUAL_REFRESH_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MANUAL_REFRESH_ONLY", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, MANUAL_REFRESH_ONLY_jfieldId, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
			
			static IntPtr PULL_DOWN_TO_REFRESH_jfieldId;
			[Register ("PULL_DOWN_TO_REFRESH")]
			public static Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode PullDownToRefresh {
				get {
					if (PULL_DOWN_TO_REFRESH_jfieldId == IntPtr.Zero)
						PULL_DOWN_TO_REFRESH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PULL_DOWN_TO_REFRESH", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PULL_DOWN_TO_REFRESH_jfieldId);
					return Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (PULL_DOWN_TO_REFRESH_jfieldId == IntPtr.Zero)
						PULL_DOWN_TO_REFRESH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PULL_DOWN_TO_REFRESH", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PULL_DOWN_TO_REFRESH_jfieldId, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
			
			static IntPtr PULL_FROM_END_jfieldId;
			[Register ("PULL_FROM_END")]
			public static Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode PullFromEnd {
				get {
					if (PULL_FROM_END_jfieldId == IntPtr.Zero)
						PULL_FROM_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PULL_FROM_END", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PULL_FROM_END_jfieldId);
					return Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (PULL_FROM_END_jfieldId == IntPtr.Zero)
						PULL_FROM_END_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PULL_FROM_END", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PULL_FROM_END_jfieldId, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
			
			static IntPtr PULL_FROM_START_jfieldId;
			[Register ("PULL_FROM_START")]
			public static Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode PullFromStart {
				get {
					if (PULL_FROM_START_jfieldId == IntPtr.Zero)
						PULL_FROM_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PULL_FROM_START", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PULL_FROM_START_jfieldId);
					return Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (PULL_FROM_START_jfieldId == IntPtr.Zero)
						PULL_FROM_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PULL_FROM_START", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PULL_FROM_START_jfieldId, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
			
			static IntPtr PULL_UP_TO_REFRESH_jfieldId;
			[Register ("PULL_UP_TO_REFRESH")]
			public static Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode PullUpToRefresh {
				get {
					if (PULL_UP_TO_REFRESH_jfieldId == IntPtr.Zero)
						PULL_UP_TO_REFRESH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PULL_UP_TO_REFRESH", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PULL_UP_TO_REFRESH_jfieldId);
					return Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (PULL_UP_TO_REFRESH_jfieldId == IntPtr.Zero)
						PULL_UP_TO_REFRESH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PULL_UP_TO_REFRESH", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
					IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PULL_UP_TO_REFRESH_jfieldId, local_value);
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
			
			/// <summary>
			/// Receives the class reference that FindClass creates on first use through the ref
			/// argument; later reads of class_ref return it without a new search.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Hides the outer type's class_ref inside this nested type, so the members here
			/// resolve IDs on the enum class and not on the view class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/PullToRefreshBase$Mode", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Used by the runtime to wrap an existing Java enum handle; transfer says whether the
			/// wrapper takes over that reference.
			/// </summary>
			internal PullToRefreshMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Both threshold overrides name this enum type, so the base object machinery treats it
			/// as the binding boundary.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (PullToRefreshMode); }
			}
			
			/// <summary>
			/// Each show method asks the Java constant it is called on and returns that answer; the
			/// C# side adds no logic.
			/// </summary>
			static IntPtr id_showFooterLoadingLayout;
			[Register ("showFooterLoadingLayout", "()Z", "")]
			public unsafe bool ShowFooterLoadingLayout ()
			{
				if (id_showFooterLoadingLayout == IntPtr.Zero)
					id_showFooterLoadingLayout = JNIEnv.GetMethodID (class_ref, "showFooterLoadingLayout", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_showFooterLoadingLayout);
			}
			
			static IntPtr id_showGoogleStyle;
			[Register ("showGoogleStyle", "()Z", "")]
			public unsafe bool ShowGoogleStyle ()
			{
				if (id_showGoogleStyle == IntPtr.Zero)
					id_showGoogleStyle = JNIEnv.GetMethodID (class_ref, "showGoogleStyle", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_showGoogleStyle);
			}
			
			static IntPtr id_showHeaderLoadingLayout;
			[Register ("showHeaderLoadingLayout", "()Z", "")]
			public unsafe bool ShowHeaderLoadingLayout ()
			{
				if (id_showHeaderLoadingLayout == IntPtr.Zero)
					id_showHeaderLoadingLayout = JNIEnv.GetMethodID (class_ref, "showHeaderLoadingLayout", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_showHeaderLoadingLayout);
			}
			
			static IntPtr id_valueOf_Ljava_lang_String_;
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;", "")]
			public static unsafe Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode ValueOf (string p0)
			{
				// Converts the C# string to a Java string, calls the enum's static valueOf, and
				// deletes the Java string only after the call has read it. For example
				// ValueOf("BOTH") yields the same Java constant as Both; Java's valueOf matches
				// names exactly and throws for a name with no constant.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode __ret = Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}
			
			static IntPtr id_values;
			[Register ("values", "()[Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;", "")]
			public static unsafe Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
				// GetArray with TransferLocalRef copies the Java array into a C# array of wrappers
				// in Java order and releases the array reference.
				IntPtr array = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
				return (Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode[]) JNIEnv.GetArray (array, JniHandleOwnership.TransferLocalRef, typeof (Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode));
			}
		
		}
		
		/// <summary>
		/// Wraps a Java object that implements the last-item listener, so C# code can call it
		/// through IOnLastItemVisibleListener; calls go from C# into Java.
		/// </summary>
		[Register ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnLastItemVisibleListener", DoNotGenerateAcw=true)]
		internal class IOnLastItemVisibleListenerInvoker : Java.Lang.Object, IOnLastItemVisibleListener {
			
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not the interface;
			/// method IDs are resolved against it, so they live in instance fields.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// Validate runs before the base constructor takes the handle, so a handle of the wrong
			/// Java type throws before the wrapper is built. The local class reference from
			/// GetObjectClass is promoted to a global one that outlives this call, and the local
			/// one is freed at once.
			/// </summary>
			public IOnLastItemVisibleListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Maps a Java handle to the listener interface; the transfer mode decides who owns the
			/// handle afterwards.
			/// </summary>
			public static Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnLastItemVisibleListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnLastItemVisibleListener> (handle, transfer);
			}
			
			/// <summary>
			/// Checks the handle against the interface class held in java_class_ref; the error
			/// message names both the actual Java class and the expected interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dranerel.pulltorefresh.library.PullToRefreshBase.OnLastItemVisibleListener"));
				return handle;
			}
			
			/// <summary>
			/// Frees the global class reference once: it is zeroed after deletion, so a second
			/// Dispose skips the delete. Base disposal runs last, after the invoker's own reference
			/// is gone.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// Loaded once at type initialization and used here only by Validate, while class_ref
			/// holds each instance's concrete class.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnLastItemVisibleListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IOnLastItemVisibleListenerInvoker); }
			}
			
			/// <summary>
			/// Created lazily by the handler method below and then reused.
			/// </summary>
			static Delegate cb_onLastItemVisible;
#pragma warning disable 0169
			static Delegate GetOnLastItemVisibleHandler ()
			{
				if (cb_onLastItemVisible == null)
					cb_onLastItemVisible = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnLastItemVisible);
				return cb_onLastItemVisible;
			}
			
			/// <summary>
			/// Java-to-C# entry point: resolves the receiver to its C# listener without taking over
			/// the reference and calls OnLastItemVisible on it.
			/// </summary>
			static void n_OnLastItemVisible (IntPtr jnienv, IntPtr native__this)
			{
				IOnLastItemVisibleListener __this = Java.Lang.Object.GetObject<IOnLastItemVisibleListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnLastItemVisible ();
			}
#pragma warning restore 0169
			
			/// <summary>
			/// An instance field, not static, because it is resolved against this instance's
			/// class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onLastItemVisible;
			public unsafe void OnLastItemVisible ()
			{
				if (id_onLastItemVisible == IntPtr.Zero)
					id_onLastItemVisible = JNIEnv.GetMethodID (class_ref, "onLastItemVisible", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onLastItemVisible);
			}
			
		}
		
		/// <summary>
		/// Backs a Java class in the mono package that forwards to this C# object, so an
		/// EventHandler can serve as a Java OnLastItemVisibleListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/dranerel/pulltorefresh/library/PullToRefreshBase_OnLastItemVisibleListenerImplementor")]
		internal sealed class IOnLastItemVisibleListenerImplementor : Java.Lang.Object, IOnLastItemVisibleListener {
		
			/// <summary>
			/// Passed as the first argument to Handler on each callback, exactly as given to the
			/// constructor.
			/// </summary>
			object sender;
			
			/// <summary>
			/// StartCreateInstance creates the Java object through its no-argument constructor
			/// signature and hands over the local reference; FinishCreateInstance then completes
			/// construction once Handle is set.
			/// </summary>
			public IOnLastItemVisibleListenerImplementor (object sender) : base (
				JNIEnv.StartCreateInstance ("mono/com/dranerel/pulltorefresh/library/PullToRefreshBase_OnLastItemVisibleListenerImplementor", "()V"), 
				JniHandleOwnership.TransferLocalRef)
			{
				JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}
		
			/// <summary>
			/// Public delegate field; callers add and remove handlers on it directly, and null
			/// means nobody is subscribed.
			/// </summary>
			public EventHandler Handler;
			
			public void OnLastItemVisible ()
			{
				// Copies the delegate to a local first, so a handler removed on another thread
				// between the null check and the call cannot cause a null invocation; with no
				// handler the callback does nothing, otherwise it creates a fresh EventArgs for
				// each call.
				var h = Handler;
				if (h != null)
					h (sender, new EventArgs ());
			}
		
			/// <summary>
			/// True when no handler is attached; value must not be null, since its field is read
			/// directly.
			/// </summary>
			internal static bool __IsEmpty (IOnLastItemVisibleListenerImplementor value)
			{
				return value.Handler == null;
			}
			
		}
		
		[Register ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnPullEventListener", DoNotGenerateAcw=true)]
		internal partial class IOnPullEventListenerInvoker : Java.Lang.Object, IOnPullEventListener {
			
			/// <summary>
			/// Global reference to the wrapped object's concrete class, set in the constructor and
			/// released in Dispose, as in the last-item invoker.
			/// </summary>
			IntPtr class_ref;
			
			/// <summary>
			/// The callback delegate cache is static and shared, while the method ID below is kept
			/// per instance.
			/// </summary>
			static Delegate cb_onPullEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
			
			IntPtr id_onPullEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;

			/// <summary>
			/// Same validate-then-promote sequence as the last-item invoker: a wrong type fails
			/// before construction, and the class reference becomes global.
			/// </summary>
			public IOnPullEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			public static Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnPullEventListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnPullEventListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dranerel.pulltorefresh.library.PullToRefreshBase.OnPullEventListener"));
				return handle;
			}

			/// <summary>
			/// Deletes and zeroes the global class reference before base disposal, so repeated
			/// disposal never deletes it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Used only by Validate; the per-instance class_ref is what method lookups use.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnPullEventListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IOnPullEventListenerInvoker); }
			}

#pragma warning disable 0169
			static Delegate GetOnPullEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler ()
			{
				if (cb_onPullEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == null)
					cb_onPullEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPullEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_);
				return cb_onPullEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
			}

			/// <summary>
			/// Converts each of the three argument handles to its C# wrapper with DoNotTransfer,
			/// because those references still belong to the Java caller, then calls the C# listener
			/// with them in the same order: view, state, mode.
			/// </summary>
			static void n_OnPullEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				IOnPullEventListener __this = Java.Lang.Object.GetObject<IOnPullEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				PullToRefreshBase p0 = Java.Lang.Object.GetObject<PullToRefreshBase> (native_p0, JniHandleOwnership.DoNotTransfer);
				PullToRefreshState p1 = Java.Lang.Object.GetObject<PullToRefreshState> (native_p1, JniHandleOwnership.DoNotTransfer);
				PullToRefreshMode p2 = Java.Lang.Object.GetObject<PullToRefreshMode> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.OnPullEvent (p0, p1, p2);
			}
#pragma warning restore 0169

			public unsafe void OnPullEvent (PullToRefreshBase p0, PullToRefreshState p1, PullToRefreshMode p2)
			{
				// The ID is resolved against the concrete class on the first call; the JNI
				// signature fixes the argument order as view, State, Mode, and each C# object is
				// passed as its Java handle.
				if (id_onPullEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
					id_onPullEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID (class_ref, "onPullEvent", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V");
				JNIEnv.CallVoidMethod (Handle, id_onPullEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (p0), new JValue (p1), new JValue (p2));
			}
		}
	}
}
