/*
 * Wraps a Java pull-to-refresh header layout class so managed code can create it and call its
 * layout and state hooks through JNI, and so managed subclasses can override those hooks. Each
 * Java method is backed by a cached method ID and a managed method that calls into Java, plus a
 * static handler and delegate that let Java call back into a managed override. The managed methods
 * make a virtual Java call when the instance is exactly this type, and a nonvirtual call on this
 * Java class otherwise, so a subclass calling base does not loop back into itself. The Java class
 * handle and method IDs are looked up on first use and kept in static fields shared by every
 * instance.
 */
using System;
using Java.Interop;
using Android.Runtime;

using Object = Java.Lang.Object;
using Java.Lang;

namespace Com.Dranerel.Pulltorefresh.Library.Internal {
	/// <summary>
	/// Maps this type to its Java class; DoNotGenerateAcw=true tells the Android runtime not to
	/// produce a Java wrapper class for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/internal/DefaultGoogleStyleViewLayout", DoNotGenerateAcw=true)]
	public class DefaultGoogleStyleViewLayout : Com.Dranerel.Pulltorefresh.Library.Internal.AbstractDefaultGoogleStyleViewLayout {
		/// <summary>
		/// Class handle shared by all instances; zero until the first read of class_ref fills it.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Declared with new so that this type resolves its own Java class instead of the abstract
		/// parent's; FindClass stores the handle through the ref argument, so later reads reuse it.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/internal/DefaultGoogleStyleViewLayout", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target class for nonvirtual calls, that is, the Java implementation a managed subclass
		/// reaches when it calls base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every call below to choose between virtual and nonvirtual
		/// dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultGoogleStyleViewLayout); }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this wrapper takes over the
		/// given reference or leaves it to the caller.
		/// </summary>
		protected DefaultGoogleStyleViewLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passes IntPtr.Zero to the base so that the base creates no Java object; this constructor
		/// creates it itself in two steps.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", "")]
		public DefaultGoogleStyleViewLayout (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists and this managed peer is
			// being attached to it, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the runtime type's own Java
			// class, chosen by constructor signature, so that its overridden hooks are routed back
			// to managed code.
			if (GetType () != typeof (DefaultGoogleStyleViewLayout)) {
				// StartCreateInstance allocates the Java object, and SetHandle takes over the
				// local reference before the Java constructor runs, so callbacks made from inside
				// that constructor can already find this managed instance.
				SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the same context and
				// attribute array.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// The constructor ID is looked up once; zero means it has not been looked up yet.
			if (id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V");
			// The same allocate-then-construct order as the subclass branch, but aimed at this
			// exact Java class through the cached constructor ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached JNI ID of the two-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_;

		/// <summary>
		/// Holds the callback delegate in a static field so it stays alive while Java may still
		/// call the native pointer made from it.
		/// </summary>
		static Delegate cb_getLayoutInflateId;
		/// <summary>
		/// Cached ID of the Java getLayoutInflateId method, filled on the first read of
		/// LayoutInflateId.
		/// </summary>
		static IntPtr id_getLayoutInflateId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LayoutInflateId; the runtime calls it by that name
		/// when binding the Java method to managed code, and the delegate is built only once.
		/// </summary>
		static Delegate GetGetLayoutInflateIdHandler ()
		{
			if (cb_getLayoutInflateId == null)
				cb_getLayoutInflateId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutInflateId);
			return cb_getLayoutInflateId;
		}

		/// <summary>
		/// Entry point for Java calling getLayoutInflateId on an object whose class is overridden
		/// in managed code; it forwards to the managed property and returns the int unchanged.
		/// </summary>
		static int n_GetLayoutInflateId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference belongs to the calling Java frame and must
			// not be released by the wrapper.
			global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutInflateId;
		}
#pragma warning restore 0169

		/// <summary>
		/// The new modifier hides the base member of the same name, and virtual lets managed
		/// subclasses override it.
		/// </summary>
		protected virtual new int LayoutInflateId {
			[Register ("getLayoutInflateId", "()I", "GetGetLayoutInflateIdHandler")]
			get {
				if (id_getLayoutInflateId == IntPtr.Zero)
					id_getLayoutInflateId = JNIEnv.GetMethodID (class_ref, "getLayoutInflateId", "()I");
			
				// If the instance is exactly this type, the call is virtual and Java picks the
				// override; for a subclass whose override calls base.LayoutInflateId, a virtual
				// call would land back in that override, so the call goes nonvirtually to
				// ThresholdClass instead.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getLayoutInflateId);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLayoutInflateId", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate and cached method ID for GeSubHeaderTextLayout, following the same
		/// lazy pattern as LayoutInflateId.
		/// </summary>
		static Delegate cb_geSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_;
		static IntPtr id_geSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once on first request and returns the stored one after that.
		/// </summary>
		static Delegate GetGeSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_geSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_geSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GeSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_geSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Java-to-managed entry: turns the three incoming references into managed objects without
		/// taking ownership, calls the managed method, and hands back a Java reference.
		/// </summary>
		static IntPtr n_GeSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned view, so the
			// managed object and the Java caller each keep their own reference.
			return JNIEnv.ToLocalJniHandle (__this.GeSubHeaderTextLayout (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// The third attribute argument names the handler method above, which links Java overrides
		/// to this managed method.
		/// </summary>
		[Register ("geSubHeaderTextLayout", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/TextView;", "GetGeSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected override global::Android.Widget.TextView GeSubHeaderTextLayout (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			if (id_geSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_geSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "geSubHeaderTextLayout", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/TextView;");
			// TransferLocalRef because the call returns a fresh local reference that the wrapper
			// now owns and releases; a null Java result becomes a null TextView.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallObjectMethod (Handle, id_geSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "geSubHeaderTextLayout", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/TextView;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate and method ID for GetHeaderText; the ID stays zero until the first
		/// call.
		/// </summary>
		static Delegate cb_getHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_;
		static IntPtr id_getHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		static Delegate GetGetHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_getHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_getHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_getHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Same shape as the sub-header handler: wrap the arguments, call the managed override, and
		/// return a local reference to the TextView it produces.
		/// </summary>
		static IntPtr n_GetHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetHeaderText (p0, p1));
		}
#pragma warning restore 0169

		[Register ("getHeaderText", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/TextView;", "GetGetHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected override global::Android.Widget.TextView GetHeaderText (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			// The cached ID is used only on the virtual path; the nonvirtual path looks the ID up
			// from ThresholdClass on each call.
			if (id_getHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_getHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "getHeaderText", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/TextView;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallObjectMethod (Handle, id_getHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeaderText", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/TextView;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate and method ID for GetInnerLayout, which returns a FrameLayout rather
		/// than a TextView.
		/// </summary>
		static Delegate cb_getInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_;
		static IntPtr id_getInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		static Delegate GetGetInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_getInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_getInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_getInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Converts Java's arguments to managed wrappers and returns the managed override's
		/// FrameLayout as a new local reference.
		/// </summary>
		static IntPtr n_GetInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetInnerLayout (p0, p1));
		}
#pragma warning restore 0169

		[Register ("getInnerLayout", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/FrameLayout;", "GetGetInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected override global::Android.Widget.FrameLayout GetInnerLayout (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			if (id_getInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_getInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "getInnerLayout", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/FrameLayout;");
			// As in the other object-returning methods, the result's local reference is taken
			// over, and the dispatch choice depends on whether GetType() equals ThresholdType.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (JNIEnv.CallObjectMethod (Handle, id_getInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInnerLayout", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/FrameLayout;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback delegate and method ID for the void initImpl hook.
		/// </summary>
		static Delegate cb_initImpl_Landroid_content_Context_Landroid_content_res_TypedArray_;
		static IntPtr id_initImpl_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		static Delegate GetInitImpl_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_initImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_initImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitImpl_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_initImpl_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Returns nothing, so the handler is an Action and there is no reference conversion on the
		/// way out.
		/// </summary>
		static void n_InitImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitImpl (p0, p1);
		}
#pragma warning restore 0169

		[Register ("initImpl", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", "GetInitImpl_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected override void InitImpl (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			// Looks up the ID once, then dispatches virtually or nonvirtually; the context and
			// attribute array are passed through as JValue arguments.
			if (id_initImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_initImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "initImpl", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_initImpl_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initImpl", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback delegate and method ID for the initPropertiesImpl hook, which takes the same
		/// two arguments as initImpl.
		/// </summary>
		static Delegate cb_initPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_;
		static IntPtr id_initPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		static Delegate GetInitPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_initPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_initPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_initPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Wraps the context and attribute array without ownership and forwards them to the managed
		/// override.
		/// </summary>
		static void n_InitPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InitPropertiesImpl (p0, p1);
		}
#pragma warning restore 0169

		[Register ("initPropertiesImpl", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", "GetInitPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected override void InitPropertiesImpl (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			// Same lazy ID lookup and dispatch rule as InitImpl; the two differ only in the Java
			// method they call.
			if (id_initPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_initPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "initPropertiesImpl", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_initPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initPropertiesImpl", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Callback delegate and method ID for onPullImpl; the F suffix matches its single float
		/// parameter in the "(F)V" signature.
		/// </summary>
		static Delegate cb_onPullImpl_F;
		static IntPtr id_onPullImpl_F;
#pragma warning disable 0169
		static Delegate GetOnPullImpl_FHandler ()
		{
			if (cb_onPullImpl_F == null)
				cb_onPullImpl_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnPullImpl_F);
			return cb_onPullImpl_F;
		}

		/// <summary>
		/// The float arrives as a plain value, so only the object reference needs wrapping before
		/// the override is called.
		/// </summary>
		static void n_OnPullImpl_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPullImpl (p0);
		}
#pragma warning restore 0169

		[Register ("onPullImpl", "(F)V", "GetOnPullImpl_FHandler")]
		protected override void OnPullImpl (float p0)
		{
			// The float is boxed into a JValue and passed through unchanged in both dispatch
			// paths.
			if (id_onPullImpl_F == IntPtr.Zero)
				id_onPullImpl_F = JNIEnv.GetMethodID (class_ref, "onPullImpl", "(F)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onPullImpl_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPullImpl", "(F)V"), new JValue (p0));
		}

		/// <summary>
		/// Callback delegate and method ID for the argument-less pullToRefreshImpl hook.
		/// </summary>
		static Delegate cb_pullToRefreshImpl;
		static IntPtr id_pullToRefreshImpl;
#pragma warning disable 0169
		static Delegate GetPullToRefreshImplHandler ()
		{
			if (cb_pullToRefreshImpl == null)
				cb_pullToRefreshImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PullToRefreshImpl);
			return cb_pullToRefreshImpl;
		}

		/// <summary>
		/// Looks up the managed peer for the Java object and runs its override; no arguments or
		/// result to convert.
		/// </summary>
		static void n_PullToRefreshImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PullToRefreshImpl ();
		}
#pragma warning restore 0169

		[Register ("pullToRefreshImpl", "()V", "GetPullToRefreshImplHandler")]
		protected override void PullToRefreshImpl ()
		{
			// With no arguments, the call passes only the handle and the method ID, virtually or
			// nonvirtually by the ThresholdType check.
			if (id_pullToRefreshImpl == IntPtr.Zero)
				id_pullToRefreshImpl = JNIEnv.GetMethodID (class_ref, "pullToRefreshImpl", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_pullToRefreshImpl);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pullToRefreshImpl", "()V"));
		}

		/// <summary>
		/// Callback delegate and method ID for refreshingImpl, another argument-less state hook.
		/// </summary>
		static Delegate cb_refreshingImpl;
		static IntPtr id_refreshingImpl;
#pragma warning disable 0169
		static Delegate GetRefreshingImplHandler ()
		{
			if (cb_refreshingImpl == null)
				cb_refreshingImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshingImpl);
			return cb_refreshingImpl;
		}

		/// <summary>
		/// Forwards Java's call to the managed RefreshingImpl of the peer found for native__this.
		/// </summary>
		static void n_RefreshingImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RefreshingImpl ();
		}
#pragma warning restore 0169

		[Register ("refreshingImpl", "()V", "GetRefreshingImplHandler")]
		protected override void RefreshingImpl ()
		{
			// Resolves the ID on first use, then applies the same exact-type test as the other
			// hooks.
			if (id_refreshingImpl == IntPtr.Zero)
				id_refreshingImpl = JNIEnv.GetMethodID (class_ref, "refreshingImpl", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_refreshingImpl);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "refreshingImpl", "()V"));
		}

		/// <summary>
		/// Callback delegate and method ID for releaseToRefreshImpl.
		/// </summary>
		static Delegate cb_releaseToRefreshImpl;
		static IntPtr id_releaseToRefreshImpl;
#pragma warning disable 0169
		static Delegate GetReleaseToRefreshImplHandler ()
		{
			if (cb_releaseToRefreshImpl == null)
				cb_releaseToRefreshImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseToRefreshImpl);
			return cb_releaseToRefreshImpl;
		}

		/// <summary>
		/// Java-side entry that runs the managed ReleaseToRefreshImpl override.
		/// </summary>
		static void n_ReleaseToRefreshImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseToRefreshImpl ();
		}
#pragma warning restore 0169

		[Register ("releaseToRefreshImpl", "()V", "GetReleaseToRefreshImplHandler")]
		protected override void ReleaseToRefreshImpl ()
		{
			// Cached ID for the virtual path; a subclass calling base reaches the Java
			// implementation through the nonvirtual branch.
			if (id_releaseToRefreshImpl == IntPtr.Zero)
				id_releaseToRefreshImpl = JNIEnv.GetMethodID (class_ref, "releaseToRefreshImpl", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_releaseToRefreshImpl);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "releaseToRefreshImpl", "()V"));
		}

		/// <summary>
		/// Callback delegate and method ID for resetImpl, the last of the state hooks.
		/// </summary>
		static Delegate cb_resetImpl;
		static IntPtr id_resetImpl;
#pragma warning disable 0169
		static Delegate GetResetImplHandler ()
		{
			if (cb_resetImpl == null)
				cb_resetImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetImpl);
			return cb_resetImpl;
		}

		/// <summary>
		/// Runs the managed ResetImpl for the peer of the calling Java object.
		/// </summary>
		static void n_ResetImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.DefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetImpl ();
		}
#pragma warning restore 0169

		[Register ("resetImpl", "()V", "GetResetImplHandler")]
		protected override void ResetImpl ()
		{
			// Lazy ID lookup as in the other hooks; zero means the method has not been resolved
			// yet.
			if (id_resetImpl == IntPtr.Zero)
				id_resetImpl = JNIEnv.GetMethodID (class_ref, "resetImpl", "()V");
			// Exact type: virtual call; managed subclass: nonvirtual call on ThresholdClass, so
			// base.ResetImpl() runs the Java implementation and does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_resetImpl);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resetImpl", "()V"));
		}
	}
}
