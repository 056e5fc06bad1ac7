/*
 * Wraps the Java PullToRefreshWebView class and its nested InternalWebViewSDK9 web view so C# code
 * can create them, subclass them and call their members. Every public constructor follows the same
 * steps. If a handle already exists, it does nothing. For a managed subclass, it creates the Java
 * object from the subclass's own Java class. Otherwise it uses a cached constructor ID on the
 * bound class. The protected members call Java virtually for the exact type and nonvirtually for
 * subclasses. The static n_ callbacks let Java reach managed overrides. Class handles are found
 * lazily through FindClass and cached in java_class_handle fields.
 */
using System;
using Android.Runtime;
using System.Runtime.CompilerServices;
using Android.Webkit;
using Android.Content;
using Android.Util;

namespace Com.Dranerel.Pulltorefresh.Library
{
	[Register ("com/dranerel/pulltorefresh/library/PullToRefreshWebView", DoNotGenerateAcw = true)]
	public class PullToRefreshWebView : PullToRefreshBase
	{
		/// <summary>
		/// The "$" in the registered name marks a Java nested class. Its constructor signature
		/// starts with the enclosing PullToRefreshWebView, which is how JNI passes the outer
		/// instance to a non-static inner class.
		/// </summary>
		[Register ("com/dranerel/pulltorefresh/library/PullToRefreshWebView$InternalWebViewSDK9", DoNotGenerateAcw = true)]
		public sealed class InternalWebViewSDK9 : WebView
		{
			internal static IntPtr java_class_handle;
			/// <summary>
			/// FindClass with a ref argument fills java_class_handle on first access, and later
			/// reads return the cached handle. This class_ref is separate from the outer class's
			/// field of the same name.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/PullToRefreshWebView$InternalWebViewSDK9", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return class_ref;
				}
			}

			protected override Type ThresholdType {
				get {
					return typeof (InternalWebViewSDK9);
				}
			}

			/// <summary>
			/// The runtime uses this constructor to wrap an existing Java object; no Java
			/// constructor runs.
			/// </summary>
			internal InternalWebViewSDK9 (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer) { }

			static IntPtr id_ctor_Lcom_dranerel_pulltorefresh_library_PullToRefreshWebView_Landroid_content_Context_Landroid_util_AttributeSet_;

			[Register (".ctor", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshWebView;Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
			public InternalWebViewSDK9 (PullToRefreshWebView __self, Context p1, IAttributeSet p2)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				// A nonzero handle means Java created the object and this managed peer is being
				// attached to it, so creating a second Java instance would be wrong.
				if (Handle != IntPtr.Zero) {
					return;
				}

				// For a managed subclass, the JNI signature is rebuilt with the JNI name of
				// GetType().DeclaringType as the first parameter type, and the instance is created
				// from GetType()'s Java class instead of the fixed one.
				if (GetType () != typeof (InternalWebViewSDK9)) {
					string signature = "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;Landroid/util/AttributeSet;)V";
					// Allocation and construction are split. SetHandle registers the peer before
					// FinishCreateInstance runs the Java constructor, so any managed override that
					// the Java constructor calls already finds this object. TransferLocalRef hands
					// the new local ref to the wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), signature, new JValue (__self), new JValue (p1), new JValue (p2)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, signature, new JValue (__self), new JValue (p1), new JValue (p2));
					return;
				}

				// The constructor ID is cached in a static field because it always belongs to the
				// same fixed class.
				if (id_ctor_Lcom_dranerel_pulltorefresh_library_PullToRefreshWebView_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
					id_ctor_Lcom_dranerel_pulltorefresh_library_PullToRefreshWebView_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshWebView;Landroid/content/Context;Landroid/util/AttributeSet;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dranerel_pulltorefresh_library_PullToRefreshWebView_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (__self), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dranerel_pulltorefresh_library_PullToRefreshWebView_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (__self), new JValue (p1), new JValue (p2));
			}
		}
		/// <summary>
		/// Used to wrap an existing Java instance without running a Java constructor.
		/// </summary>
		protected PullToRefreshWebView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer) { }

		static IntPtr id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_;
		/// <summary>
		/// The Java Class argument is passed through unchanged; the Mode value is passed as a Java
		/// object reference inside a JValue.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V", "")]
		public PullToRefreshWebView (Context p0, PullToRefreshBase.PullToRefreshMode p1, Java.Lang.Class p2)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero) {
				return;
			}

			// A subclass is created through a signature string rather than the cached ID, because
			// that ID belongs to the bound class and cannot construct the subclass's Java class.
			if (GetType () != typeof (PullToRefreshWebView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V", new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V", new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}

			// The ID is resolved on the first exact-type construction and shared by all later
			// ones.
			if (id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V");
			// As in the nested class, SetHandle comes before FinishCreateInstance so callbacks
			// during Java construction reach this peer.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
		/// <summary>
		/// Same construction steps with a Context and a Mode only.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", "")]
		public PullToRefreshWebView (Context p0, PullToRefreshBase.PullToRefreshMode p1)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero) {
				return;
			}

			if (GetType () != typeof (PullToRefreshWebView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// Each constructor overload has its own cached ID field, because the ID depends on the
			// signature.
			if (id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		/// <summary>
		/// This overload takes a Context and an AttributeSet, the pair a view receives when it is
		/// inflated from layout XML.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public PullToRefreshWebView (Context p0, IAttributeSet p1)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero) {
				return;
			}

			if (GetType () != typeof (PullToRefreshWebView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1));
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			// The new Java object's local ref goes straight to SetHandle, which takes ownership of
			// it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1));
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		/// <summary>
		/// Overload with only a Context; the steps are the same as the others.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public PullToRefreshWebView (Context p0)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			if (Handle != IntPtr.Zero) {
				return;
			}

			if (GetType () != typeof (PullToRefreshWebView)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
				return;
			}

			// The ID is looked up once for the "(Landroid/content/Context;)V" constructor.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// Cached class handle for the outer Java class. It is separate from the nested class's
		/// field of the same name.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/PullToRefreshWebView", ref java_class_handle);
			}
		}

		/// <summary>
		/// The nonvirtual call paths below use ThresholdClass, so calls from subclasses reach this
		/// class's Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override Type ThresholdType {
			get {
				return typeof (PullToRefreshWebView);
			}
		}

		/// <summary>
		/// Cached delegate that the runtime registers as the native body of isReadyForPullEnd when
		/// a managed subclass overrides it.
		/// </summary>
		static Delegate cb_isReadyForPullEnd;
#pragma warning disable 0169
		static Delegate GetIsReadyForPullEndHandler ()
		{
			if (cb_isReadyForPullEnd == null)
				cb_isReadyForPullEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadyForPullEnd);
			return cb_isReadyForPullEnd;
		}

		/// <summary>
		/// When Java calls isReadyForPullEnd on an object with a managed override, control arrives
		/// here and is forwarded to the managed property.
		/// </summary>
		static bool n_IsReadyForPullEnd (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dranerel.Pulltorefresh.Library.PullToRefreshWebView __this = global::Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadyForPullEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// A static cache is enough because the ID is resolved against the fixed class_ref.
		/// </summary>
		static IntPtr id_isReadyForPullEnd;
		protected override bool IsReadyForPullEnd {
			[Register ("isReadyForPullEnd", "()Z", "GetIsReadyForPullEndHandler")]
			get {
				if (id_isReadyForPullEnd == IntPtr.Zero)
					id_isReadyForPullEnd = JNIEnv.GetMethodID (class_ref, "isReadyForPullEnd", "()Z");
				// A subclass gets a nonvirtual call. A virtual call would dispatch to the Java
				// override, which comes back through n_IsReadyForPullEnd to the managed override
				// and recurses when that override calls base.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isReadyForPullEnd);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReadyForPullEnd", "()Z"));
			}
		}

		static Delegate cb_isReadyForPullStart;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate cache as for the end check, here for isReadyForPullStart.
		/// </summary>
		static Delegate GetIsReadyForPullStartHandler ()
		{
			if (cb_isReadyForPullStart == null)
				cb_isReadyForPullStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadyForPullStart);
			return cb_isReadyForPullStart;
		}

		/// <summary>
		/// Forwards Java's isReadyForPullStart to the managed property of the peer.
		/// </summary>
		static bool n_IsReadyForPullStart (IntPtr jnienv, IntPtr native__this)
		{
			Com.Dranerel.Pulltorefresh.Library.PullToRefreshWebView __this = global::Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadyForPullStart;
		}
#pragma warning restore 0169

		static IntPtr id_isReadyForPullStart;
		protected override bool IsReadyForPullStart {
			[Register ("isReadyForPullStart", "()Z", "GetIsReadyForPullStartHandler")]
			get {
				if (id_isReadyForPullStart == IntPtr.Zero)
					id_isReadyForPullStart = JNIEnv.GetMethodID (class_ref, "isReadyForPullStart", "()Z");
				// Same dispatch rule as IsReadyForPullEnd: virtual for the exact type, nonvirtual
				// for subclasses to avoid recursing back into the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isReadyForPullStart);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isReadyForPullStart", "()Z"));
			}
		}

		static IntPtr id_getPullToRefreshScrollDirection;
		/// <summary>
		/// Orientation is a Java object wrapper, not a C# enum, so the result comes back through
		/// GetObject rather than a value cast.
		/// </summary>
		public override PullToRefreshBase.Orientation PullToRefreshScrollDirection {
			[Register ("getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;", "GetGetPullToRefreshScrollDirectionHandler")]
			get {
				if (id_getPullToRefreshScrollDirection == IntPtr.Zero)
					id_getPullToRefreshScrollDirection = JNIEnv.GetMethodID (class_ref, "getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;");
				// Virtual only for the exact type, nonvirtual for a managed subclass. The wrapper
				// takes over the local ref from the call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation> (JNIEnv.CallObjectMethod  (Handle, id_getPullToRefreshScrollDirection), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the four-pointer delegate (env, this, context, attribute set) that Java's
		/// createRefreshableView reaches.
		/// </summary>
		static Delegate GetCreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ == null)
				cb_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_);
			return cb_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_;
		}

		/// <summary>
		/// Both arguments are wrapped with DoNotTransfer because the references belong to the Java
		/// caller.
		/// </summary>
		static IntPtr n_CreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Dranerel.Pulltorefresh.Library.PullToRefreshWebView __this = global::Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.PullToRefreshWebView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Content.Context p0 = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			Android.Util.IAttributeSet p1 = global::Java.Lang.Object.GetObject<Android.Util.IAttributeSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a local JNI reference, the form a native method
			// returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.CreateRefreshableView (p0, p1));
		}
#pragma warning restore 0169

		static IntPtr id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_;
		/// <summary>
		/// The Java method returns WebView, but the managed return type is Java.Lang.Object to
		/// match the overridden member, so callers must cast the result.
		/// </summary>
		[Register ("createRefreshableView", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/webkit/WebView;", "GetCreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
		protected override Java.Lang.Object CreateRefreshableView (Android.Content.Context p0, Android.Util.IAttributeSet p1)
		{
			if (id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "createRefreshableView", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/webkit/WebView;");
			// Same choice of virtual or nonvirtual call as the properties above. Either result is
			// a new local ref that GetObject takes over.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Java.Lang.Object>(JNIEnv.CallObjectMethod  (Handle, id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createRefreshableView", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/webkit/WebView;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
	}
}
