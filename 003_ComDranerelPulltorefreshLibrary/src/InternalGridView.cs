/*
 * Wraps the Java InternalGridView as a GridView. It adds only the JNI class lookup and a protected
 * constructor that wraps an existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='InternalGridView']"
	[Register ("com/dranerel/pulltorefresh/library/InternalGridView", DoNotGenerateAcw = true)]
	public class InternalGridView : global::Android.Widget.GridView {
		/// <summary>
		/// Filled on the first read of class_ref and reused after that, so the class is looked up
		/// only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/InternalGridView", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (InternalGridView); }
		}

		protected InternalGridView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
