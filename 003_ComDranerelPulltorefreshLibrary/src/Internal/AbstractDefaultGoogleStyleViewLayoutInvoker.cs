/*
 * Wraps a Java object whose class is the abstract AbstractDefaultGoogleStyleViewLayout, so managed
 * code can hold and call it without a managed binding for its concrete Java type. Each override
 * turns its call into a JNI virtual call on the wrapped handle, so the Java object's own
 * implementation runs and no managed code is involved. Method IDs are looked up on first use
 * against the abstract class's class_ref and kept in static fields shared by all instances. The
 * three view-returning calls wrap the returned reference in a managed object, and the void calls
 * only pass their arguments on.
 */
namespace Com.Dranerel.Pulltorefresh.Library.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']"
	[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/internal/AbstractDefaultGoogleStyleViewLayout", DoNotGenerateAcw = true)]
	internal class AbstractDefaultGoogleStyleViewLayoutInvoker : global::Com.Dranerel.Pulltorefresh.Library.Internal.AbstractDefaultGoogleStyleViewLayout
	{
		/// <summary>
		/// One JNI method ID per wrapped method, each zero until its method's first call fills it.
		/// An ID stays valid while the Java class is loaded, so it is looked up once. Two threads
		/// racing on that first call only repeat the lookup and store the same ID.
		/// </summary>
		static global::System.IntPtr id_geSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_;
		static global::System.IntPtr id_getHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_;
		static global::System.IntPtr id_getInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_;
		static global::System.IntPtr id_initImpl_Landroid_content_Context_Landroid_content_res_TypedArray_;
		static global::System.IntPtr id_initPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_;
		static global::System.IntPtr id_onPullImpl_F;
		static global::System.IntPtr id_pullToRefreshImpl;
		static global::System.IntPtr id_refreshingImpl;
		static global::System.IntPtr id_releaseToRefreshImpl;
		static global::System.IntPtr id_resetImpl;

		/// <summary>
		/// Wraps a Java object that already exists: the handle and its ownership go straight to the
		/// base, and no Java instance is created here.
		/// </summary>
		public AbstractDefaultGoogleStyleViewLayoutInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Base-class code compares GetType() against this type, so an invoker counts as the exact
		/// bound type and its calls are dispatched virtually in Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractDefaultGoogleStyleViewLayoutInvoker); }
		}

		/// <summary>
		/// Calls the Java geSubHeaderTextLayout with the context and typed array and wraps the
		/// TextView it returns. The ID comes from the abstract class, but CallObjectMethod
		/// dispatches virtually, so the concrete Java subclass's override is what runs.
		/// </summary>
		[global::Android.Runtime.Register ("geSubHeaderTextLayout", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/TextView;", "GetGeSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected override global::Android.Widget.TextView GeSubHeaderTextLayout (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			// A zero ID means this method has not been looked up yet.
			if (id_geSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ == global::System.IntPtr.Zero)
				id_geSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ = global::Android.Runtime.JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.AbstractDefaultGoogleStyleViewLayout.class_ref, "geSubHeaderTextLayout", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/TextView;");
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// takes it over and deletes it, so it does not stay in the caller's local frame.
			return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_geSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_, new global::Android.Runtime.JValue [] { new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1) }), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same pattern for getHeaderText: both arguments reach Java unchanged, and the returned
		/// TextView comes back wrapped with its local reference transferred.
		/// </summary>
		[global::Android.Runtime.Register ("getHeaderText", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/TextView;", "GetGetHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected override global::Android.Widget.TextView GetHeaderText (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			if (id_getHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_ == global::System.IntPtr.Zero)
				id_getHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_ = global::Android.Runtime.JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.AbstractDefaultGoogleStyleViewLayout.class_ref, "getHeaderText", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/TextView;");
			return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_, new global::Android.Runtime.JValue [] { new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1) }), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns the FrameLayout built by the Java getInnerLayout. The descriptor must match the
		/// Java method exactly, return type included, or GetMethodID finds no method.
		/// </summary>
		[global::Android.Runtime.Register ("getInnerLayout", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/FrameLayout;", "GetGetInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected override global::Android.Widget.FrameLayout GetInnerLayout (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			if (id_getInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ == global::System.IntPtr.Zero)
				id_getInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ = global::Android.Runtime.JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.AbstractDefaultGoogleStyleViewLayout.class_ref, "getInnerLayout", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/FrameLayout;");
			return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_, new global::Android.Runtime.JValue [] { new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1) }), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Runs the Java initImpl on the wrapped object. It returns void, so no result or local
		/// reference needs handling afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("initImpl", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", "GetInitImpl_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected override void InitImpl (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			if (id_initImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ == global::System.IntPtr.Zero)
				id_initImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ = global::Android.Runtime.JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.AbstractDefaultGoogleStyleViewLayout.class_ref, "initImpl", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_initImpl_Landroid_content_Context_Landroid_content_res_TypedArray_, new global::Android.Runtime.JValue [] { new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1) });
		}

		/// <summary>
		/// Runs the Java initPropertiesImpl the same way, passing the context and typed array as
		/// object references in the order the descriptor lists them.
		/// </summary>
		[global::Android.Runtime.Register ("initPropertiesImpl", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", "GetInitPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected override void InitPropertiesImpl (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			if (id_initPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ == global::System.IntPtr.Zero)
				id_initPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ = global::Android.Runtime.JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.AbstractDefaultGoogleStyleViewLayout.class_ref, "initPropertiesImpl", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_initPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_, new global::Android.Runtime.JValue [] { new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1) });
		}

		/// <summary>
		/// Forwards a single float: JValue(float) fills the jfloat slot that "(F)V" expects, so
		/// 0.5f reaches Java as 0.5f with no conversion.
		/// </summary>
		[global::Android.Runtime.Register ("onPullImpl", "(F)V", "GetOnPullImpl_FHandler")]
		protected override void OnPullImpl (float p0)
		{
			if (id_onPullImpl_F == global::System.IntPtr.Zero)
				id_onPullImpl_F = global::Android.Runtime.JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.AbstractDefaultGoogleStyleViewLayout.class_ref, "onPullImpl", "(F)V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onPullImpl_F, new global::Android.Runtime.JValue [] { new global::Android.Runtime.JValue (p0) });
		}

		/// <summary>
		/// This and the three hooks after it take no arguments, so CallVoidMethod gets no JValue
		/// array. Each hook caches its ID in its own field.
		/// </summary>
		[global::Android.Runtime.Register ("pullToRefreshImpl", "()V", "GetPullToRefreshImplHandler")]
		protected override void PullToRefreshImpl ()
		{
			if (id_pullToRefreshImpl == global::System.IntPtr.Zero)
				id_pullToRefreshImpl = global::Android.Runtime.JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.AbstractDefaultGoogleStyleViewLayout.class_ref, "pullToRefreshImpl", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_pullToRefreshImpl);
		}

		/// <summary>
		/// Runs the Java refreshingImpl, again dispatched virtually so the concrete Java class's
		/// version runs.
		/// </summary>
		[global::Android.Runtime.Register ("refreshingImpl", "()V", "GetRefreshingImplHandler")]
		protected override void RefreshingImpl ()
		{
			if (id_refreshingImpl == global::System.IntPtr.Zero)
				id_refreshingImpl = global::Android.Runtime.JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.AbstractDefaultGoogleStyleViewLayout.class_ref, "refreshingImpl", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_refreshingImpl);
		}

		/// <summary>
		/// Runs the Java releaseToRefreshImpl. Its ID is looked up only once, on whichever instance
		/// calls first.
		/// </summary>
		[global::Android.Runtime.Register ("releaseToRefreshImpl", "()V", "GetReleaseToRefreshImplHandler")]
		protected override void ReleaseToRefreshImpl ()
		{
			if (id_releaseToRefreshImpl == global::System.IntPtr.Zero)
				id_releaseToRefreshImpl = global::Android.Runtime.JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.AbstractDefaultGoogleStyleViewLayout.class_ref, "releaseToRefreshImpl", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_releaseToRefreshImpl);
		}

		/// <summary>
		/// Runs the Java resetImpl. Like the other ID fields, its ID field is shared by every
		/// invoker instance.
		/// </summary>
		[global::Android.Runtime.Register ("resetImpl", "()V", "GetResetImplHandler")]
		protected override void ResetImpl ()
		{
			if (id_resetImpl == global::System.IntPtr.Zero)
				id_resetImpl = global::Android.Runtime.JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.AbstractDefaultGoogleStyleViewLayout.class_ref, "resetImpl", "()V");
			global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_resetImpl);
		}
	}
}
