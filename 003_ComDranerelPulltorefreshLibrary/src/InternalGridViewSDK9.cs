/*
 * Exposes a Java grid view class to C# as a managed peer object that holds a JNI handle. The Java
 * class reference is looked up once and kept in a static field. One constructor adopts an existing
 * Java object. The other creates a new Java object from a context, an attribute set and an owning
 * pull-to-refresh grid, and chooses the subclass's Java peer when the runtime type is derived.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
namespace Com.Dranerel.Pulltorefresh.Library {
	[Register ("com/dranerel/pulltorefresh/library/InternalGridViewSDK9", DoNotGenerateAcw = true)]
	public class InternalGridViewSDK9 : Com.Dranerel.Pulltorefresh.Library.InternalGridView {
		/// <summary>
		/// Starts at zero; FindClass stores the class reference here on first use and returns it
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java constructor, zero until the first direct construction of this
		/// exact type.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_Lcom_dranerel_pulltorefresh_library_PullToRefreshGridView_;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/InternalGridViewSDK9", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (InternalGridViewSDK9); }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating a new object.
		/// </summary>
		protected InternalGridViewSDK9 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;Lcom/dranerel/pulltorefresh/library/PullToRefreshGridView;)V", "")]
		public InternalGridViewSDK9 (Context context, IAttributeSet attrs, PullToRefreshGridView owner) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base may already have bound a handle, in which case nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;Lcom/dranerel/pulltorefresh/library/PullToRefreshGridView;)V";
			JValue[] args = new JValue[] { new JValue (context), new JValue (attrs), new JValue (owner) };

			// Derived managed types are instantiated through their own Java peer class instead of
			// this class's constructor ID.
			if (GetType () != typeof (InternalGridViewSDK9)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), signature, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, signature, args);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_Lcom_dranerel_pulltorefresh_library_PullToRefreshGridView_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_Lcom_dranerel_pulltorefresh_library_PullToRefreshGridView_ = JNIEnv.GetMethodID (class_ref, "<init>", signature);
			// TransferLocalRef hands the new local reference to this peer; FinishCreateInstance
			// must follow to invoke the constructor.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_Lcom_dranerel_pulltorefresh_library_PullToRefreshGridView_, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_Lcom_dranerel_pulltorefresh_library_PullToRefreshGridView_, args);
		}
	}
}
