/*
 * Wraps the Java InternalListView as a ListView. It adds only the JNI class lookup and a protected
 * constructor that wraps an existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='InternalListView']"
	[Register ("com/dranerel/pulltorefresh/library/InternalListView", DoNotGenerateAcw = true)]
	public class InternalListView : global::Android.Widget.ListView {
		/// <summary>
		/// Filled on the first read of class_ref and reused after that, so the class is looked up
		/// only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/InternalListView", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (InternalListView); }
		}

		protected InternalListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
