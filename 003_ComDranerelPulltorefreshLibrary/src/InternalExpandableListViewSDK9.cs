/*
 * Exposes a Java expandable-list view class to C# as a managed peer object that holds a JNI
 * handle. The Java class reference is looked up once and cached in a static field. The Threshold
 * members give the base the Java class and managed type where overriding stops. One constructor
 * wraps an existing Java object; the other builds a new one from a context, an attribute set and
 * an owning pull-to-refresh view, and uses the subclass's Java peer when the runtime type is
 * derived.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
namespace Com.Dranerel.Pulltorefresh.Library {
	[Register ("com/dranerel/pulltorefresh/library/InternalExpandableListViewSDK9", DoNotGenerateAcw = true)]
	public class InternalExpandableListViewSDK9 : Com.Dranerel.Pulltorefresh.Library.InternalExpandableListView {
		/// <summary>
		/// Cached JNI class reference, filled by FindClass the first time class_ref is read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// JNI method ID of the three-argument Java constructor, looked up once and reused by later
		/// constructions.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_Lcom_dranerel_pulltorefresh_library_PullToRefreshExpandableListView_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/InternalExpandableListViewSDK9", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (InternalExpandableListViewSDK9); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes
		/// ownership of the reference.
		/// </summary>
		protected InternalExpandableListViewSDK9 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;Lcom/dranerel/pulltorefresh/library/PullToRefreshExpandableListView;)V", "")]
		public InternalExpandableListViewSDK9 (Context context, IAttributeSet attrs, PullToRefreshExpandableListView owner) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;Lcom/dranerel/pulltorefresh/library/PullToRefreshExpandableListView;)V";
			JValue[] args = new JValue[] { new JValue (context), new JValue (attrs), new JValue (owner) };

			// For a managed subclass, the object is created from the runtime type so that its own
			// Java peer class is used.
			if (GetType () != typeof (InternalExpandableListViewSDK9)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, signature, args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_Lcom_dranerel_pulltorefresh_library_PullToRefreshExpandableListView_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_Lcom_dranerel_pulltorefresh_library_PullToRefreshExpandableListView_ = JNIEnv.GetMethodID (class_ref, "<init>", signature);
			// Start allocates the object and takes ownership of the local reference; Finish then
			// runs the Java constructor with the same arguments, so the two calls must stay in
			// this order.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_Lcom_dranerel_pulltorefresh_library_PullToRefreshExpandableListView_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_Lcom_dranerel_pulltorefresh_library_PullToRefreshExpandableListView_, args);
		}
	}
}
