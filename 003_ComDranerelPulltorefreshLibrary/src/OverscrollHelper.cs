/*
 * Lets C# code call a Java class through JNI. Each static OverScrollBy overload looks up the
 * matching Java static method ID on its first call and caches it. It then packs its arguments into
 * a JValue array and calls the method on the class reference. All members share that class
 * reference, which class_ref resolves on first use and keeps in java_class_handle. Each call turns
 * the PullToRefreshBase argument into a local JNI reference and deletes it in a finally block, so
 * the reference is released even if the Java call throws.
 */
using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library
{
	[Register ("com/dranerel/pulltorefresh/library/OverscrollHelper", DoNotGenerateAcw = true)]
	public sealed class OverscrollHelper : Java.Lang.Object
	{
		/// <summary>
		/// Starts as zero; FindClass fills it the first time class_ref is read, and every later
		/// read reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Constructor method ID, looked up only when an exact OverscrollHelper is first
		/// constructed.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// One cached static method ID per overload, each named after its JNI signature; each stays
		/// zero until its overload first runs.
		/// </summary>
		static IntPtr id_overScrollBy_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIIIZ;
		static IntPtr id_overScrollBy_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIIIIZ;
		static IntPtr id_overScrollBy_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIIIIIFZ;

		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/OverscrollHelper", ref java_class_handle); }
		}

		/// <summary>
		/// Report this class's JNI reference and managed type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (OverscrollHelper); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// that reference.
		/// </summary>
		internal OverscrollHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public OverscrollHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own type
			// rather than this class's constructor ID; "()V" is the no-argument signature.
			if (GetType () != typeof (OverscrollHelper)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// For the exact type, the constructor ID is cached once; TransferLocalRef hands the
			// new local reference over to this wrapper.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		[Register ("overScrollBy", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;IIIIZ)V", "")]
		public static void OverScrollBy(Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase @base, int deltaX, int scrollX, int scrollY, int scrollRangeX, bool isTouchEvent)
		{
		    if (id_overScrollBy_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIIIZ == IntPtr.Zero)
		        id_overScrollBy_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIIIZ = JNIEnv.GetStaticMethodID (class_ref, "overScrollBy", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;IIIIZ)V");
		    // Converted before the try so the finally always has a handle to delete.
		    IntPtr native_base = JNIEnv.ToLocalJniHandle (@base);
		    try {
		        // Slots follow the signature order: object, four ints, then the boolean (Z); a
		        // mismatch would make JNI read the wrong values.
		        JValue[] __args = new JValue [6];
		        __args [0] = new JValue (native_base);
		        __args [1] = new JValue (deltaX);
		        __args [2] = new JValue (scrollX);
		        __args [3] = new JValue (scrollY);
		        __args [4] = new JValue (scrollRangeX);
		        __args [5] = new JValue (isTouchEvent);
		        JNIEnv.CallStaticVoidMethod  (OverscrollHelper.class_ref, OverscrollHelper.id_overScrollBy_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIIIZ, __args);
		    } finally {
		        // Frees the local reference so repeated calls do not pile up local references.
		        JNIEnv.DeleteLocalRef (native_base);
		    }
		}

		[Register ("overScrollBy", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;IIIIIZ)V", "")]
		public static void OverScrollBy(Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase @base, int deltaX, int scrollX, int scrollY, int scrollRangeX, int scrollRangeY, bool isTouchEvent)
		{
		    // Same pattern as the six-argument overload, with scrollRangeY added as a fifth int
		    // before the boolean.
		    if (id_overScrollBy_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIIIIZ == IntPtr.Zero)
		        id_overScrollBy_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIIIIZ = JNIEnv.GetStaticMethodID (class_ref, "overScrollBy", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;IIIIIZ)V");
		    IntPtr native_base = JNIEnv.ToLocalJniHandle (@base);
		    try {
		        JValue[] __args = new JValue [7];
		        __args [0] = new JValue (native_base);
		        __args [1] = new JValue (deltaX);
		        __args [2] = new JValue (scrollX);
		        __args [3] = new JValue (scrollY);
		        __args [4] = new JValue (scrollRangeX);
		        __args [5] = new JValue (scrollRangeY);
		        __args [6] = new JValue (isTouchEvent);
		        JNIEnv.CallStaticVoidMethod  (OverscrollHelper.class_ref, OverscrollHelper.id_overScrollBy_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIIIIZ, __args);
		    } finally {
		        JNIEnv.DeleteLocalRef (native_base);
		    }
		}

		/// <summary>
		/// Here deltaY sits between scrollX and scrollY, and density goes in as a Java float (F)
		/// just before the boolean.
		/// </summary>
		[Register ("overScrollBy", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;IIIIIIFZ)V", "")]
		public static void OverScrollBy(Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase @base, int deltaX, int scrollX, int deltaY, int scrollY, int scrollRangeX, int scrollRangeY, float density, bool isTouchEvent)
		{
		    if (id_overScrollBy_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIIIIIFZ == IntPtr.Zero)
		        id_overScrollBy_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIIIIIFZ = JNIEnv.GetStaticMethodID (class_ref, "overScrollBy", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;IIIIIIFZ)V");
		    IntPtr native_base = JNIEnv.ToLocalJniHandle (@base);
		    try {
		        // Nine slots: object, six ints, float, boolean, in that order.
		        JValue[] __args = new JValue [9];
		        __args [0] = new JValue (native_base);
		        __args [1] = new JValue (deltaX);
		        __args [2] = new JValue (scrollX);
		        __args [3] = new JValue (deltaY);
		        __args [4] = new JValue (scrollY);
		        __args [5] = new JValue (scrollRangeX);
		        __args [6] = new JValue (scrollRangeY);
		        __args [7] = new JValue (density);
		        __args [8] = new JValue (isTouchEvent);
		        JNIEnv.CallStaticVoidMethod  (OverscrollHelper.class_ref, OverscrollHelper.id_overScrollBy_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIIIIIFZ, __args);
			} finally {
		        // Released here as in the other overloads, whether or not the call succeeded.
		        JNIEnv.DeleteLocalRef (native_base);
			}
	   }
	}
}
