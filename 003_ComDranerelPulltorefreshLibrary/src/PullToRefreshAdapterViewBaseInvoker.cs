/*
 * Exposes a Java object of the abstract PullToRefreshAdapterViewBase class as a concrete .NET
 * type, so the binding runtime has something to instantiate when Java hands back such an object.
 * Each overridden member forwards to the Java method of the same name over JNI. The method IDs are
 * looked up on first use and then cached in static fields that all instances share.
 */
using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library
{


	// Metadata.xml XPath class reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshAdapterViewBase']"
	[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/PullToRefreshAdapterViewBase", DoNotGenerateAcw=true)]
	internal class PullToRefreshAdapterViewBaseInvoker : global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshAdapterViewBase {
		static IntPtr id_getPullToRefreshScrollDirection;

		/// <summary>
		/// Wraps an existing Java instance. The transfer argument says whether this wrapper takes
		/// over the incoming JNI reference.
		/// </summary>
		public PullToRefreshAdapterViewBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own type, which the Java.Lang.Object base compares against the
		/// runtime type when it chooses how to dispatch calls.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (PullToRefreshAdapterViewBaseInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshAdapterViewBase']/method[@name='getPullToRefreshScrollDirection' and count(parameter)=0]"
		public override global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation PullToRefreshScrollDirection {
			[global::Android.Runtime.Register ("getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;", "GetGetPullToRefreshScrollDirectionHandler")]
			get {
				// A zero ID means the method has not yet been resolved by name and JNI signature.
				// After the first lookup, every later call reuses the cached ID.
				if (id_getPullToRefreshScrollDirection == IntPtr.Zero)
					id_getPullToRefreshScrollDirection = JNIEnv.GetMethodID (class_ref, "getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;");
				// Calls the Java getter virtually. The returned local reference is passed to
				// GetObject with TransferLocalRef, so the wrapper takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation> (JNIEnv.CallObjectMethod (Handle, id_getPullToRefreshScrollDirection), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshAdapterViewBase']/method[@name='createRefreshableView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register ("createRefreshableView", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/view/View;", "GetCreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
		protected override unsafe global::Java.Lang.Object CreateRefreshableView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
		{
			if (id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "createRefreshableView", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/view/View;");
			// Passes both arguments as JValues. The Java View result comes back wrapped as a plain
			// Java.Lang.Object.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
