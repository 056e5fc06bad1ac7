/*
 * Wraps the Java IndicatorLayout, a FrameLayout that also implements IIndicatorLayout, so that C#
 * can read isVisible and call hide, show, pullToRefresh and releaseToRefresh. Each member looks up
 * its method ID once, against this class, and then calls the Java method virtually on the wrapped
 * object. The only constructor is protected and takes an existing handle, so instances come from
 * wrapping Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='IndicatorLayout']"
	[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/internal/IndicatorLayout", DoNotGenerateAcw=true)]
	public class IndicatorLayout : global::Android.Widget.FrameLayout, global::Com.Dranerel.Pulltorefresh.Library.IIndicatorLayout {
		/// <summary>
		/// Marked new to hide the base class's member of the same name. It holds this class's
		/// handle, which FindClass fills on the first read of class_ref and returns from then on.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/internal/IndicatorLayout", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IndicatorLayout); }
		}

		protected IndicatorLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// These IDs are static, because a method ID belongs to the class and not to an instance.
		/// IntPtr.Zero means the method has not been looked up yet.
		/// </summary>
		static IntPtr id_isVisible;
		public unsafe bool IsVisible {
			[Register ("isVisible", "()Z", "")]
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				// A virtual call, so an override in a Java subclass runs.
				return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
			}
		}

		static IntPtr id_hide;
		[Register ("hide", "()V", "")]
		public unsafe void Hide ()
		{
			if (id_hide == IntPtr.Zero)
				id_hide = JNIEnv.GetMethodID (class_ref, "hide", "()V");
			JNIEnv.CallVoidMethod (Handle, id_hide);
		}

		static IntPtr id_pullToRefresh;
		[Register ("pullToRefresh", "()V", "")]
		public unsafe void PullToRefresh ()
		{
			if (id_pullToRefresh == IntPtr.Zero)
				id_pullToRefresh = JNIEnv.GetMethodID (class_ref, "pullToRefresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pullToRefresh);
		}

		static IntPtr id_releaseToRefresh;
		[Register ("releaseToRefresh", "()V", "")]
		public unsafe void ReleaseToRefresh ()
		{
			if (id_releaseToRefresh == IntPtr.Zero)
				id_releaseToRefresh = JNIEnv.GetMethodID (class_ref, "releaseToRefresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_releaseToRefresh);
		}

		static IntPtr id_show;
		[Register ("show", "()V", "")]
		public unsafe void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			JNIEnv.CallVoidMethod (Handle, id_show);
		}
	}
}
