/*
 * Wraps the Java InternalExpandableListView as an ExpandableListView. It adds no members: it
 * supplies only the class lookup that JNI calls need and a protected constructor that wraps an
 * existing handle.
 */
using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='InternalExpandableListView']"
	[Register ("com/dranerel/pulltorefresh/library/InternalExpandableListView", DoNotGenerateAcw = true)]
	public class InternalExpandableListView : global::Android.Widget.ExpandableListView {
		/// <summary>
		/// Empty until the first read of class_ref, which fills it through the ref argument and
		/// reuses it from then on.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/InternalExpandableListView", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (InternalExpandableListView); }
		}

		protected InternalExpandableListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
