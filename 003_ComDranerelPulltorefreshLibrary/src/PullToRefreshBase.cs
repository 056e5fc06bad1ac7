/*
 * Exposes a Java pull-to-refresh layout class to C# as an abstract LinearLayout subclass,
 * forwarding each call across JNI to the Java object behind Handle. Each public constructor first
 * builds a managed peer with no Java object, then allocates the Java object and runs its
 * constructor in two separate steps. The Java constructor is chosen by its JNI signature.
 * Properties look up their JNI method IDs lazily, cache each in a static field on first use, then
 * call the Java getter or setter on Handle. Subclasses supply the abstract members, which the
 * Register attributes tie to Java method names and signatures.
 */
using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']"
	[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/PullToRefreshBase", DoNotGenerateAcw=true)]
	public abstract partial class PullToRefreshBase : global::Android.Widget.LinearLayout, global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/field[@name='DEFAULT_FRICTION']"
		[Register ("DEFAULT_FRICTION")]
		public const float DefaultFriction = 2f;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/field[@name='DEFAULT_SMOOTH_SCROLL_DURATION_MS']"
		[Register ("DEFAULT_SMOOTH_SCROLL_DURATION_MS")]
		public const int DefaultSmoothScrollDurationMs = 200;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/field[@name='DEFAULT_SMOOTH_SCROLL_LONG_DURATION_MS']"
		[Register ("DEFAULT_SMOOTH_SCROLL_LONG_DURATION_MS")]
		public const int DefaultSmoothScrollLongDurationMs = 325;

		/// <summary>
		/// Cached JNI reference to the Java class; it starts as IntPtr.Zero and is filled through
		/// the ref argument in class_ref the first time the class is looked up.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and direct constructor call below goes through this, so the class
		/// is resolved by name once and the cached handle in java_class_handle is reused
		/// afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/PullToRefreshBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// peer whether it takes over javaReference or must leave that reference alone.
		/// </summary>
		protected PullToRefreshBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the three-argument Java constructor; it stays IntPtr.Zero until the
		/// direct-construction path below first looks it up.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/constructor[@name='PullToRefreshBase' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Mode'] and parameter[3][@type='java.lang.Class']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V", "")]
		public unsafe PullToRefreshBase (global::Android.Content.Context p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1, global::Java.Lang.Class p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call left Handle at zero, so a non-zero Handle here means a Java object is
			// already attached to this peer; creating another would produce a second, unrelated
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the constructor is resolved from the runtime type and the
			// signature string, so the Java object is built as the Java type registered for that
			// subclass rather than as the plain base class.
			if (GetType () != typeof (PullToRefreshBase)) {
				// StartCreateInstance only allocates the Java object; SetHandle with
				// TransferLocalRef lets the peer take over the returned local reference, so Handle
				// points at the object before any Java constructor code runs.
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V", new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the already-allocated object; because Handle is set
				// first, any overridden method the Java constructor calls can be routed back to
				// this managed instance.
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V", new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}

			// Lazy lookup: the method ID is fetched with GetMethodID for "<init>" only while the
			// static slot is still zero, and reused on every later construction.
			if (id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V");
			// Same allocate-then-construct split as the subclass path, but using class_ref and the
			// cached constructor ID instead of resolving by type and signature string.
			SetHandle (
					Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Method ID for the two-argument constructor taking a Context and a Mode; the JNI
		/// signature names the nested Java class Mode, which maps to PullToRefreshMode on the C#
		/// side.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/constructor[@name='PullToRefreshBase' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Mode']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", "")]
		public unsafe PullToRefreshBase (global::Android.Content.Context p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: a peer that already has a Java object returns
			// without creating one.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path for the (Context, Mode) constructor, resolved by runtime type and
			// signature string and split into start and finish calls.
			if (GetType () != typeof (PullToRefreshBase)) {
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", new JValue (p0), new JValue (p1));
				return;
			}

			if (id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V");
			SetHandle (
					Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Java class handle the runtime compares against when deciding whether a call should go to
		/// the Java base implementation; it is the same cached handle as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; the DisableScrollingWhileRefreshing setter
		/// compares GetType() with it to pick virtual or non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PullToRefreshBase); }
		}

		/// <summary>
		/// Method ID for the (Context, AttributeSet) constructor; the C# parameter type
		/// IAttributeSet corresponds to android/util/AttributeSet in the signature.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/constructor[@name='PullToRefreshBase' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PullToRefreshBase (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (PullToRefreshBase)) {
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1));
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			SetHandle (
					Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Method ID for the single-argument Context constructor, filled on first direct
		/// construction like the other constructor slots.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/constructor[@name='PullToRefreshBase' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PullToRefreshBase (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (PullToRefreshBase)) {
				SetHandle (
						Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
				return;
			}

			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// Cached method ID for getCurrentMode; zero until the getter below first runs.
		/// </summary>
		static IntPtr id_getCurrentMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/method[@name='getCurrentMode' and count(parameter)=0]"
		public unsafe global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode CurrentMode {
			[Register ("getCurrentMode", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;", "GetGetCurrentModeHandler")]
			get {
				// The ID is looked up against class_ref, so it identifies the Java base class
				// method, and CallObjectMethod still dispatches virtually to any Java override.
				if (id_getCurrentMode == IntPtr.Zero)
					id_getCurrentMode = JNIEnv.GetMethodID (class_ref, "getCurrentMode", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
				try {
					// CallObjectMethod returns a local reference; GetObject with TransferLocalRef
					// wraps it as a PullToRefreshMode peer and takes ownership of that reference
					// so it is released by the wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentMode), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Separate cached IDs for the getter and setter, since a JNI method ID names one Java
		/// method with one signature: "()Z" returns a boolean, "(Z)V" takes a boolean and returns
		/// nothing.
		/// </summary>
		static IntPtr id_isDisableScrollingWhileRefreshing;
		static IntPtr id_setDisableScrollingWhileRefreshing_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/method[@name='isDisableScrollingWhileRefreshing' and count(parameter)=0]"
		public unsafe bool DisableScrollingWhileRefreshing {
			[Register ("isDisableScrollingWhileRefreshing", "()Z", "GetIsDisableScrollingWhileRefreshingHandler")]
			get {
				if (id_isDisableScrollingWhileRefreshing == IntPtr.Zero)
					id_isDisableScrollingWhileRefreshing = JNIEnv.GetMethodID (class_ref, "isDisableScrollingWhileRefreshing", "()Z");
				try {
					// CallBooleanMethod returns the Java boolean result directly as a C# bool, so
					// no reference needs wrapping or releasing.
					return JNIEnv.CallBooleanMethod (Handle, id_isDisableScrollingWhileRefreshing);
				} finally {
				}
			}
			[Register ("setDisableScrollingWhileRefreshing", "(Z)V", "GetSetDisableScrollingWhileRefreshing_ZHandler")]
			set {
				if (id_setDisableScrollingWhileRefreshing_Z == IntPtr.Zero)
					id_setDisableScrollingWhileRefreshing_Z = JNIEnv.GetMethodID (class_ref, "setDisableScrollingWhileRefreshing", "(Z)V");
				try {

					// When the runtime type is exactly ThresholdType the Java method is called
					// virtually; for a subclass the call is made non-virtually against
					// ThresholdClass, so the Java base implementation runs instead of dispatching
					// back into a managed override and recursing.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDisableScrollingWhileRefreshing_Z, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDisableScrollingWhileRefreshing", "(Z)V"), new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter and setter IDs for the touch-filtering flag, using the same "()Z" and "(Z)V"
		/// signatures as the scrolling flag above.
		/// </summary>
		static IntPtr id_getFilterTouchEvents;
		static IntPtr id_setFilterTouchEvents_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/method[@name='getFilterTouchEvents' and count(parameter)=0]"
		public unsafe bool FilterTouchEvents {
			[Register ("getFilterTouchEvents", "()Z", "GetGetFilterTouchEventsHandler")]
			get {
				if (id_getFilterTouchEvents == IntPtr.Zero)
					id_getFilterTouchEvents = JNIEnv.GetMethodID (class_ref, "getFilterTouchEvents", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getFilterTouchEvents);
				} finally {
				}
			}
			[Register ("setFilterTouchEvents", "(Z)V", "GetSetFilterTouchEvents_ZHandler")]
			set {
				if (id_setFilterTouchEvents_Z == IntPtr.Zero)
					id_setFilterTouchEvents_Z = JNIEnv.GetMethodID (class_ref, "setFilterTouchEvents", "(Z)V");
				try {
					// Unlike the DisableScrollingWhileRefreshing setter, this one always uses a
					// virtual CallVoidMethod with no ThresholdType check, so Java dispatch picks
					// the most-derived Java implementation.
					JNIEnv.CallVoidMethod  (Handle, id_setFilterTouchEvents_Z, new JValue (value));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for a getter returning the nested Java Orientation class, wrapped on the C#
		/// side as PullToRefreshBase.Orientation.
		/// </summary>
		static IntPtr id_getFilteredPullToRefreshScrollDirection;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/method[@name='getFilteredPullToRefreshScrollDirection' and count(parameter)=0]"
		public unsafe global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation FilteredPullToRefreshScrollDirection {
			[Register ("getFilteredPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;", "GetGetFilteredPullToRefreshScrollDirectionHandler")]
			get {
				if (id_getFilteredPullToRefreshScrollDirection == IntPtr.Zero)
					id_getFilteredPullToRefreshScrollDirection = JNIEnv.GetMethodID (class_ref, "getFilteredPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;");
				try {
					// Same ownership rule as CurrentMode: the local reference from
					// CallObjectMethod is handed to GetObject with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation> (JNIEnv.CallObjectMethod  (Handle, id_getFilteredPullToRefreshScrollDirection), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static IntPtr slots named after Java methods; as static fields they start at
		/// IntPtr.Zero, and the properties above show how such a slot is filled with GetMethodID
		/// when it is first needed.
		/// </summary>
		static IntPtr id_getFooterLayout;

		static IntPtr id_getFooterSize;

		static IntPtr id_getGoogleStyleViewSize;

		static IntPtr id_getHeaderLayout;

		static IntPtr id_getHeaderSize;

		static IntPtr id_isPullToRefreshEnabled;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/method[@name='isReadyForPullEnd' and count(parameter)=0]"
		protected abstract bool IsReadyForPullEnd {
			// Subclasses must implement this; the Register attribute binds it to the Java method
			// isReadyForPullEnd with signature "()Z", and its third argument names the handler
			// through which Java reaches the override.
			[Register ("isReadyForPullEnd", "()Z", "GetIsReadyForPullEndHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/method[@name='isReadyForPullStart' and count(parameter)=0]"
		protected abstract bool IsReadyForPullStart {
			// Counterpart for the start edge, bound to isReadyForPullStart with the same
			// boolean-returning signature; each subclass decides the answer from its own content.
			[Register ("isReadyForPullStart", "()Z", "GetIsReadyForPullStartHandler")]
			get;
		}

		static IntPtr id_getLoadingLayoutProxy;

		/// <summary>
		/// Getter and setter IDs kept as a pair; the setter's slot name carries its Mode parameter
		/// because the JNI signature is part of what identifies the method.
		/// </summary>
		static IntPtr id_getMode;
		static IntPtr id_setMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;

		static IntPtr id_isPullToRefreshOverScrollEnabled;
		static IntPtr id_setPullToRefreshOverScrollEnabled_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/method[@name='getPullToRefreshScrollDirection' and count(parameter)=0]"
		public abstract global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation PullToRefreshScrollDirection {
			// Abstract and public: a subclass reports its scroll orientation, bound to the Java
			// getter returning the nested Orientation class.
			[Register ("getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;", "GetGetPullToRefreshScrollDirectionHandler")]
			get;
		}

		static IntPtr id_getPullToRefreshScrollDuration;

		static IntPtr id_getPullToRefreshScrollDurationLonger;

		static IntPtr id_getRefreshableView;

		static IntPtr id_getRefreshableViewWrapper;

		/// <summary>
		/// Overloaded Java methods need one slot per signature; the _Z suffix marks the overload
		/// taking a boolean, matching the Z type code in JNI signatures.
		/// </summary>
		static IntPtr id_isRefreshing;
		static IntPtr id_setRefreshing_Z;

		static IntPtr id_isScrollingWhileRefreshingEnabled;
		static IntPtr id_setScrollingWhileRefreshingEnabled_Z;

		static IntPtr id_getShowViewWhileRefreshing;
		static IntPtr id_setShowViewWhileRefreshing_Z;

		static IntPtr id_getState;

		static IntPtr id_addViewInternal_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		static IntPtr id_addViewInternal_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_;

		static Delegate cb_createLoadingLayout_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		static IntPtr id_createLoadingLayout_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_;

		static Delegate cb_createLoadingLayoutProxy_ZZ;
#pragma warning disable 0169
		static IntPtr id_createLoadingLayoutProxy_ZZ;

		static Delegate cb_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_;
#pragma warning disable 0169
		/// <summary>
		/// Subclasses create the wrapped content view here; the Java signature returns
		/// android/view/View while the C# override returns Java.Lang.Object, so the object returned
		/// must be a Java View.
		/// </summary>
		[Register ("createRefreshableView", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/view/View;", "GetCreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
		protected abstract global::Java.Lang.Object CreateRefreshableView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1);

		static IntPtr id_demo;

		static IntPtr id_disableLoadingLayoutVisibilityChanges;

		/// <summary>
		/// Separate from id_getLoadingLayoutProxy because this overload takes two booleans, encoded
		/// as ZZ in its signature.
		/// </summary>
		static IntPtr id_getLoadingLayoutProxy_ZZ;

		static Delegate cb_handleStyledAttributes_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		static IntPtr id_handleStyledAttributes_Landroid_content_res_TypedArray_;

		static IntPtr id_onInterceptTouchEvent_Landroid_view_MotionEvent_;

		static Delegate cb_onPtrRestoreInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static IntPtr id_onPtrRestoreInstanceState_Landroid_os_Bundle_;

		static Delegate cb_onPtrSaveInstanceState_Landroid_os_Bundle_;
#pragma warning disable 0169
		static IntPtr id_onPtrSaveInstanceState_Landroid_os_Bundle_;

		static Delegate cb_onPullToRefresh;
#pragma warning disable 0169
		static IntPtr id_onPullToRefresh;

		static IntPtr id_onRefreshComplete;

		static Delegate cb_onRefreshing_Z;
#pragma warning disable 0169
		static IntPtr id_onRefreshing_Z;

		static Delegate cb_onReleaseToRefresh;
#pragma warning disable 0169
		static IntPtr id_onReleaseToRefresh;

		static Delegate cb_onReset;
#pragma warning disable 0169
		static IntPtr id_onReset;

		static IntPtr id_onRestoreInstanceState_Landroid_os_Parcelable_;

		static IntPtr id_onSaveInstanceState;

		/// <summary>
		/// onSizeChanged takes four ints, shown as IIII in the slot name, and the JNI signature
		/// must match that exactly for GetMethodID to resolve it.
		/// </summary>
		static IntPtr id_onSizeChanged_IIII;

		static IntPtr id_onTouchEvent_Landroid_view_MotionEvent_;

		static IntPtr id_refreshLoadingViewsSize;

		static IntPtr id_refreshRefreshableViewSize_II;

		/// <summary>
		/// _F marks a float parameter, the same type as DefaultFriction.
		/// </summary>
		static IntPtr id_setFriction_F;

		static IntPtr id_setHeaderScroll_I;

		static Delegate cb_setLastUpdatedLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static IntPtr id_setLastUpdatedLabel_Ljava_lang_CharSequence_;

		static Delegate cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static IntPtr id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;

		/// <summary>
		/// Two-argument overload of setLoadingDrawable that also takes a Mode, so it needs its own
		/// method ID apart from the single-argument slot above.
		/// </summary>
		static Delegate cb_setLoadingDrawable_Landroid_graphics_drawable_Drawable_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
#pragma warning disable 0169
		static IntPtr id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;

		static Delegate cb_setOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_;
#pragma warning disable 0169
		static IntPtr id_setOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_;

		/// <summary>
		/// The listener overloads differ only in their parameter's Java type, OnRefreshListener2
		/// versus OnRefreshListener, so each needs its own slot keyed by that type.
		/// </summary>
		static IntPtr id_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener2_;

		static IntPtr id_setOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener_;

		static Delegate cb_setPullLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static IntPtr id_setPullLabel_Ljava_lang_CharSequence_;

		static Delegate cb_setPullLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
#pragma warning disable 0169
		static IntPtr id_setPullLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;

		static IntPtr id_setPullToRefreshEnabled_Z;

		/// <summary>
		/// No suffix here because this setRefreshing overload takes no arguments, unlike
		/// id_setRefreshing_Z which takes a boolean.
		/// </summary>
		static IntPtr id_setRefreshing;

		static Delegate cb_setRefreshingLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static IntPtr id_setRefreshingLabel_Ljava_lang_CharSequence_;

		static Delegate cb_setRefreshingLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
#pragma warning disable 0169
		static IntPtr id_setRefreshingLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;

		static Delegate cb_setReleaseLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		static IntPtr id_setReleaseLabel_Ljava_lang_CharSequence_;

		static Delegate cb_setReleaseLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
#pragma warning disable 0169
		static IntPtr id_setReleaseLabel_Ljava_lang_CharSequence_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;

		static Delegate cb_setScrollAnimationInterpolator_Landroid_view_animation_Interpolator_;
#pragma warning disable 0169
		static IntPtr id_setScrollAnimationInterpolator_Landroid_view_animation_Interpolator_;

		/// <summary>
		/// Setters taking an int duration; their defaults mirror DefaultSmoothScrollDurationMs
		/// (200) and DefaultSmoothScrollLongDurationMs (325) only if the Java side uses those
		/// constants.
		/// </summary>
		static IntPtr id_setSmoothScrollDuration_I;

		static IntPtr id_setSmoothScrollLongDuration_I;

		static IntPtr id_smoothScrollTo_I;

		/// <summary>
		/// smoothScrollTo overload that takes an int target plus a finished-listener of the nested
		/// OnSmoothScrollFinishedListener type, kept apart from the int-only slot above.
		/// </summary>
		static IntPtr id_smoothScrollTo_ILcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnSmoothScrollFinishedListener_;

		static IntPtr id_smoothScrollToLonger_I;

		static IntPtr id_stopRefreshing;

		static Delegate cb_updateUIForGoogleStyleMode;
#pragma warning disable 0169
		static IntPtr id_updateUIForGoogleStyleMode;

		static Delegate cb_updateUIForMode;
#pragma warning disable 0169
		static IntPtr id_updateUIForMode;

		/// <summary>
		/// Delegate slots whose names match the handler names in the Register attributes of the
		/// abstract members declared earlier: IsReadyForPullEnd, IsReadyForPullStart and
		/// PullToRefreshScrollDirection.
		/// </summary>
		static Delegate cb_isReadyForPullEnd;
#pragma warning disable 0169
		static Delegate cb_isReadyForPullStart;
#pragma warning disable 0169
		static Delegate cb_getPullToRefreshScrollDirection;
#pragma warning disable 0169
		static Delegate cb_getPullToRefreshScrollDuration;
#pragma warning disable 0169
		static Delegate cb_getPullToRefreshScrollDurationLonger;
#pragma warning disable 0169
		static Delegate cb_getRefreshableViewWrapper;
#pragma warning disable 0169
	}
}
