/*
 * Wraps a Java list view class as a managed type that extends the InternalListView binding. The
 * Java class handle is looked up on first use and cached in a static field. ThresholdClass and
 * ThresholdType report that class and type to the binding base. The public constructor creates the
 * matching Java object through JNI and takes one of two paths, depending on whether the runtime
 * type is exactly this class or a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library
{

	[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/InternalListViewSDK9", DoNotGenerateAcw=true)]
	public class InternalListViewSDK9 : global::Com.Dranerel.Pulltorefresh.Library.InternalListView
	{

		/// <summary>
		/// Filled by JNIEnv.FindClass the first time class_ref is read; "new" hides the base class
		/// member with the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/InternalListViewSDK9", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InternalListViewSDK9); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states who owns the given reference.
		/// </summary>
		protected InternalListViewSDK9 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached constructor method ID, resolved once and then reused by later direct
		/// constructions.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_Lcom_dranerel_pulltorefresh_library_PullToRefreshListView_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='InternalListViewSDK9']/constructor[@name='InternalListViewSDK9' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='com.dranerel.pulltorefresh.library.PullToRefreshListView']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;Lcom/dranerel/pulltorefresh/library/PullToRefreshListView;)V", "")]
		public InternalListViewSDK9 (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshListView p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object already backs this instance, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its Java object created from its own runtime type and
			// signature, not from this class's cached constructor ID.
			if (GetType () != typeof (InternalListViewSDK9)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;Lcom/dranerel/pulltorefresh/library/PullToRefreshListView;)V", new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;Lcom/dranerel/pulltorefresh/library/PullToRefreshListView;)V", new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}

			// Looked up lazily; reached only when the runtime type is exactly
			// InternalListViewSDK9.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_Lcom_dranerel_pulltorefresh_library_PullToRefreshListView_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_Lcom_dranerel_pulltorefresh_library_PullToRefreshListView_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;Lcom/dranerel/pulltorefresh/library/PullToRefreshListView;)V");
			// FinishCreateInstance reads Handle, so SetHandle has to store the new local reference
			// before that call.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_Lcom_dranerel_pulltorefresh_library_PullToRefreshListView_, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_Lcom_dranerel_pulltorefresh_library_PullToRefreshListView_, new JValue (p0), new JValue (p1), new JValue (p2));
		}
	}
}
