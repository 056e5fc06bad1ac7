/*
 * Wraps a Java pull-to-refresh horizontal scroll view so .NET code can create it, query it and
 * override its hooks through JNI. Each wrapper holds a Java object handle. The constructors either
 * build the Java peer from cached constructor IDs on class_ref, or, for managed subclasses, from
 * the runtime type and a signature string. Overridden members look up their Java method IDs lazily
 * and choose virtual or nonvirtual calls by comparing the runtime type with ThresholdType. Static
 * n_ callbacks, handed out by the Get…Handler methods, let Java calls reach managed overrides. The
 * nested InternalHorizontalScrollViewSDK9 follows the same pattern and takes the outer view as its
 * first constructor argument.
 */
using System;

using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views.Animations;
using Android.Widget;
using Com.Dranerel.Pulltorefresh.Library;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Com.Dranerel.Pulltorefresh.Library {
	/// <summary>
	/// Maps this managed type to the named Java class; DoNotGenerateAcw tells the Android build not
	/// to emit a Java callable wrapper for this type itself, since the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/PullToRefreshHorizontalScrollView", DoNotGenerateAcw=true)]
	public class PullToRefreshHorizontalScrollView : global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase {
		/// <summary>
		/// Holds the Java class reference after class_ref first resolves it, so later lookups reuse
		/// it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference or leaves it to the caller.
		/// </summary>
		protected PullToRefreshHorizontalScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI ID of the Java constructor taking (Context, Mode, Class); stays zero until
		/// the first direct construction of this exact type fills it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V", "")]
		public unsafe PullToRefreshHorizontalScrollView (global::Android.Content.Context p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1, global::Java.Lang.Class p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java peer exists, for example when Java created the
			// object and the runtime is activating its wrapper, so a second Java instance must not
			// be made.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java instance of its own Java class, so creation goes by
			// runtime type and signature string; the cached method ID belongs to this class and
			// would build the wrong Java type.
			if (GetType () != typeof (PullToRefreshHorizontalScrollView)) {
				// Allocation and the Java constructor call are split into Start and Finish steps;
				// TransferLocalRef makes the wrapper take ownership of the returned local
				// reference.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V", new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V", new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}
			// Lazy lookup: the first direct construction resolves the ID against class_ref, and
			// later ones reuse it.
			if (id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V");
			// Same two-step creation as the subclass path, but with the cached constructor ID on
			// this exact Java class.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached ID for the (Context, Mode) Java constructor, filled on first use like the one
		/// above.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", "")]
		public unsafe PullToRefreshHorizontalScrollView (global::Android.Content.Context p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same rules as the three-argument constructor: skip when a peer exists, create by
			// runtime type for subclasses, otherwise use the cached ID.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (PullToRefreshHorizontalScrollView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", new JValue (p0), new JValue (p1));
				return;
			}
			if (id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached ID for the (Context, AttributeSet) constructor, the form used when the view is
		/// built from layout attributes.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PullToRefreshHorizontalScrollView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (PullToRefreshHorizontalScrollView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1));
				return;
			}
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Cached ID for the Context-only constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PullToRefreshHorizontalScrollView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (PullToRefreshHorizontalScrollView)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
				return;
			}
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// Resolves the Java class by its JNI name and stores it in java_class_handle, so only the
		/// first call does the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/PullToRefreshHorizontalScrollView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the dispatch checks below the Java class that owns this wrapper's method
		/// implementations.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// A getter compares the runtime type with this value to decide between virtual and
		/// nonvirtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PullToRefreshHorizontalScrollView); }
		}

		/// <summary>
		/// Delegate built once and kept in a static field so it stays reachable while Java may
		/// still call it.
		/// </summary>
		static Delegate cb_isReadyForPullEnd;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsReadyForPullEnd; the runtime calls it when binding
		/// a Java subclass's native method, so a Java call to isReadyForPullEnd reaches the managed
		/// property.
		/// </summary>
		static Delegate GetIsReadyForPullEndHandler ()
		{
			if (cb_isReadyForPullEnd == null)
				cb_isReadyForPullEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadyForPullEnd);
			return cb_isReadyForPullEnd;
		}

		/// <summary>
		/// Entry point from Java: it finds the managed wrapper for the Java this pointer without
		/// taking its reference, then reads the property, so a managed override answers the Java
		/// call.
		/// </summary>
		static bool n_IsReadyForPullEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadyForPullEnd;
		}
#pragma warning restore 0169

		static IntPtr id_isReadyForPullEnd;
		/// <summary>
		/// Dispatch rule: for this exact type the call is virtual, so a Java-side override still
		/// runs. For a managed subclass, base.IsReadyForPullEnd becomes a nonvirtual call on this
		/// class's Java method, because a virtual call would route back through n_IsReadyForPullEnd
		/// into the subclass override and recurse.
		/// </summary>
		protected override unsafe bool IsReadyForPullEnd {
			[global::Android.Runtime.Register ("isReadyForPullEnd", "()Z", "GetIsReadyForPullEndHandler")]
			get {
				// The cached ID is used only on the virtual path; the nonvirtual path looks its ID
				// up on ThresholdClass on every call.
				if (id_isReadyForPullEnd == IntPtr.Zero)
					id_isReadyForPullEnd = JNIEnv.GetMethodID (class_ref, "isReadyForPullEnd", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isReadyForPullEnd);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReadyForPullEnd", "()Z"));
			}
		}

		/// <summary>
		/// Kept in a static field like cb_isReadyForPullEnd, for the start-edge check.
		/// </summary>
		static Delegate cb_isReadyForPullStart;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsReadyForPullStart, so Java calls to
		/// isReadyForPullStart can reach a managed override.
		/// </summary>
		static Delegate GetIsReadyForPullStartHandler ()
		{
			if (cb_isReadyForPullStart == null)
				cb_isReadyForPullStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadyForPullStart);
			return cb_isReadyForPullStart;
		}

		/// <summary>
		/// Resolves the wrapper without taking the Java reference and returns its
		/// IsReadyForPullStart value to Java.
		/// </summary>
		static bool n_IsReadyForPullStart (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadyForPullStart;
		}
#pragma warning restore 0169

		static IntPtr id_isReadyForPullStart;
		/// <summary>
		/// Same virtual or nonvirtual choice as IsReadyForPullEnd, applied to the pull check at the
		/// start edge.
		/// </summary>
		protected override unsafe bool IsReadyForPullStart {
			[global::Android.Runtime.Register ("isReadyForPullStart", "()Z", "GetIsReadyForPullStartHandler")]
			get {
				if (id_isReadyForPullStart == IntPtr.Zero)
					id_isReadyForPullStart = JNIEnv.GetMethodID (class_ref, "isReadyForPullStart", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isReadyForPullStart);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReadyForPullStart", "()Z"));
			}
		}

		static IntPtr id_getPullToRefreshScrollDirection;
		/// <summary>
		/// Returns the Java Orientation object wrapped as a managed Orientation.
		/// </summary>
		public override unsafe global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation PullToRefreshScrollDirection {
			[global::Android.Runtime.Register ("getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;", "GetGetPullToRefreshScrollDirectionHandler")]
			get {
				if (id_getPullToRefreshScrollDirection == IntPtr.Zero)
					id_getPullToRefreshScrollDirection = JNIEnv.GetMethodID (class_ref, "getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;");
				// Same dispatch rule as the pull checks; the returned local reference is owned and
				// released by the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation> (JNIEnv.CallObjectMethod (Handle, id_getPullToRefreshScrollDirection), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the createRefreshableView callback, built on first request.
		/// </summary>
		static Delegate cb_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreateRefreshableView, so a Java call to
		/// createRefreshableView can be served by a managed override.
		/// </summary>
		static Delegate GetCreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ == null)
				cb_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_);
			return cb_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_;
		}

		/// <summary>
		/// All three incoming handles stay owned by Java (DoNotTransfer). The managed result is
		/// turned back into a local JNI handle, because Java expects a reference it can use after
		/// the callback returns.
		/// </summary>
		static IntPtr n_CreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshHorizontalScrollView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateRefreshableView (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_;
		/// <summary>
		/// The Java method is declared to return a HorizontalScrollView, but the managed signature
		/// returns Java.Lang.Object, so callers have to cast the result themselves.
		/// </summary>
		[global::Android.Runtime.Register ("createRefreshableView", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/widget/HorizontalScrollView;", "GetCreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
		protected override unsafe global::Java.Lang.Object CreateRefreshableView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
		{
			if (id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "createRefreshableView", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/widget/HorizontalScrollView;");
			// Same dispatch rule as the pull checks. The returned local reference is handed to the
			// wrapper with TransferLocalRef.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createRefreshableView", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/widget/HorizontalScrollView;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Wrapper for the Java inner class that the outer view's Java code refers to as its scroll
		/// view; the Java name joins outer and inner class names with $.
		/// </summary>
		[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/PullToRefreshHorizontalScrollView$InternalHorizontalScrollViewSDK9", DoNotGenerateAcw=true)]
		public sealed class InternalHorizontalScrollViewSDK9 : global::Android.Widget.HorizontalScrollView {
			/// <summary>
			/// Hides the inherited HorizontalScrollView field, so this type caches its own Java
			/// class reference separately.
			/// </summary>
			internal new static IntPtr java_class_handle;

			/// <summary>
			/// Internal, so only the runtime and this assembly wrap an existing Java instance of
			/// the inner class.
			/// </summary>
			internal InternalHorizontalScrollViewSDK9 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the inner-class constructor, whose first parameter is the enclosing
			/// PullToRefreshHorizontalScrollView.
			/// </summary>
			static IntPtr id_ctor_Lcom_dranerel_pulltorefresh_library_PullToRefreshHorizontalScrollView_Landroid_content_Context_Landroid_util_AttributeSet_;
			/// <summary>
			/// __self is the enclosing outer view. It is passed first because a Java inner-class
			/// constructor takes its outer instance as a leading argument.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshHorizontalScrollView;Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public unsafe InternalHorizontalScrollViewSDK9 (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshHorizontalScrollView __self, global::Android.Content.Context p1, global::Android.Util.IAttributeSet p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skip creation when the Java peer already exists.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (InternalHorizontalScrollViewSDK9)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (__self), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (__self), new JValue (p1), new JValue (p2));
					return;
				}
				// Filled on the first construction and reused afterwards.
				if (id_ctor_Lcom_dranerel_pulltorefresh_library_PullToRefreshHorizontalScrollView_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Lcom_dranerel_pulltorefresh_library_PullToRefreshHorizontalScrollView_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshHorizontalScrollView;Landroid/content/Context;Landroid/util/AttributeSet;)V");
				// Creates the Java inner-class instance with the outer view, context and
				// attributes, and takes ownership of the resulting local reference.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dranerel_pulltorefresh_library_PullToRefreshHorizontalScrollView_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (__self), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dranerel_pulltorefresh_library_PullToRefreshHorizontalScrollView_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (__self), new JValue (p1), new JValue (p2));
			}

			/// <summary>
			/// Declared new so this nested type resolves its own Java class, not the class_ref of
			/// the outer or base type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/PullToRefreshHorizontalScrollView$InternalHorizontalScrollViewSDK9", ref java_class_handle);
				}
			}

			/// <summary>
			/// Makes dispatch checks on this wrapper target the inner Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Runtime-type comparisons against this value decide virtual versus nonvirtual calls
			/// for members inherited from HorizontalScrollView.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (InternalHorizontalScrollViewSDK9); }
			}
		}

	}
}
