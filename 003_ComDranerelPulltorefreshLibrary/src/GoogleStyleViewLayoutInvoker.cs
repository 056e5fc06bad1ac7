/*
 * Supplies a concrete managed type for Java instances of the abstract GoogleStyleViewLayout, built
 * only from an existing Java reference. Each abstract callback looks up its Java method ID once,
 * caches it in a static field, and calls it virtually on the handle, so the Java object's own
 * implementation runs.
 */
using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library
{
	[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/GoogleStyleViewLayout", DoNotGenerateAcw=true)]
	internal class GoogleStyleViewLayoutInvoker : GoogleStyleViewLayout {
		static IntPtr id_onPull_F;
		static IntPtr id_pullToRefresh;
		static IntPtr id_refreshing;
		static IntPtr id_releaseToRefresh;
		static IntPtr id_reset;

		public GoogleStyleViewLayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		/// <summary>
		/// Because ThresholdType equals this type, GetType() matches it for an invoker instance.
		/// The inherited ContentSize, SetHeight and SetWidth then use plain virtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GoogleStyleViewLayoutInvoker); }
		}

		[global::Android.Runtime.Register ("onPull", "(F)V", "GetOnPull_FHandler")]
		public override void OnPull (float p0)
		{
			// The ID is looked up on the base class reference, and the virtual call dispatches to
			// the object's actual Java class.
			if (id_onPull_F == IntPtr.Zero)
				id_onPull_F = JNIEnv.GetMethodID (class_ref, "onPull", "(F)V");
			// The float goes to Java wrapped in a JValue.
			JNIEnv.CallVoidMethod  (base.Handle, id_onPull_F, new JValue (p0));
		}

		[global::Android.Runtime.Register ("pullToRefresh", "()V", "GetPullToRefreshHandler")]
		public override void PullToRefresh ()
		{
			if (id_pullToRefresh == IntPtr.Zero)
				id_pullToRefresh = JNIEnv.GetMethodID (class_ref, "pullToRefresh", "()V");
			JNIEnv.CallVoidMethod  (base.Handle, id_pullToRefresh);
		}

		[global::Android.Runtime.Register ("refreshing", "()V", "GetRefreshingHandler")]
		public override void Refreshing ()
		{
			if (id_refreshing == IntPtr.Zero)
				id_refreshing = JNIEnv.GetMethodID (class_ref, "refreshing", "()V");
			JNIEnv.CallVoidMethod  (base.Handle, id_refreshing);
		}

		[global::Android.Runtime.Register ("releaseToRefresh", "()V", "GetReleaseToRefreshHandler")]
		public override void ReleaseToRefresh ()
		{
			if (id_releaseToRefresh == IntPtr.Zero)
				id_releaseToRefresh = JNIEnv.GetMethodID (class_ref, "releaseToRefresh", "()V");
			JNIEnv.CallVoidMethod  (base.Handle, id_releaseToRefresh);
		}

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public override void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod  (base.Handle, id_reset);
		}

	}
}
