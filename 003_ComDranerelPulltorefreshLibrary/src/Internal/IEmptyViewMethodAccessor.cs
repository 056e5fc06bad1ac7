/*
 * Binds the Java interface EmptyViewMethodAccessor and supplies IEmptyViewMethodAccessorInvoker to
 * wrap Java objects that implement it. C# calls go through SetEmptyViewInternal, which invokes the
 * Java method over JNI. Calls from Java enter at n_SetEmptyViewInternal_Landroid_view_View_ and
 * are forwarded to the managed implementation. Each invoker holds a global reference to its
 * object's class from construction until Dispose.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/interface[@name='EmptyViewMethodAccessor']"
	[Register ("com/dranerel/pulltorefresh/library/internal/EmptyViewMethodAccessor", "", "Com.Dranerel.Pulltorefresh.Library.Internal.IEmptyViewMethodAccessorInvoker")]
	public interface IEmptyViewMethodAccessor : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		[Register ("setEmptyViewInternal", "(Landroid/view/View;)V", "GetSetEmptyViewInternal_Landroid_view_View_Handler:Com.Dranerel.Pulltorefresh.Library.Internal.IEmptyViewMethodAccessorInvoker, PullToRefreshBinding")]
		void SetEmptyViewInternal (global::Android.Views.View p0);

	}

	[Register ("com/dranerel/pulltorefresh/library/internal/EmptyViewMethodAccessor", DoNotGenerateAcw=true)]
	internal class IEmptyViewMethodAccessorInvoker : global::Java.Lang.Object, IEmptyViewMethodAccessor {

		IntPtr class_ref;

		/// <summary>
		/// Validate runs as the base-constructor argument, so a handle of the wrong Java type
		/// throws before the wrapper exists. The local class reference is then promoted to a global
		/// one, which stays valid after the current JNI frame ends, and the local one is freed.
		/// </summary>
		public IEmptyViewMethodAccessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		public static IEmptyViewMethodAccessor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEmptyViewMethodAccessor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dranerel.pulltorefresh.library.internal.EmptyViewMethodAccessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Because of the zero check and the reset afterwards, a second Dispose does not delete
			// the global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Looked up once when the type is initialized, and Validate checks every incoming handle
		/// against it; class_ref, by contrast, holds each object's own runtime class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/internal/EmptyViewMethodAccessor");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (IEmptyViewMethodAccessorInvoker); }
		}

		static Delegate cb_setEmptyViewInternal_Landroid_view_View_;
	#pragma warning disable 0169
		/// <summary>
		/// Reached by the name given in the interface's Register connector string; it builds the
		/// wrapped delegate on first request and reuses the cached one afterwards.
		/// </summary>
		static Delegate GetSetEmptyViewInternal_Landroid_view_View_Handler ()
		{
			if (cb_setEmptyViewInternal_Landroid_view_View_ == null)
				cb_setEmptyViewInternal_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmptyViewInternal_Landroid_view_View_);
			return cb_setEmptyViewInternal_Landroid_view_View_;
		}

		static void n_SetEmptyViewInternal_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// With DoNotTransfer, ownership of both handles stays with the Java caller, so the
			// wrappers made here do not release them.
			IEmptyViewMethodAccessor __this = global::Java.Lang.Object.GetObject<IEmptyViewMethodAccessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEmptyViewInternal (p0);
		}
	#pragma warning restore 0169

		IntPtr id_setEmptyViewInternal_Landroid_view_View_;
		public unsafe void SetEmptyViewInternal (global::Android.Views.View p0)
		{
			// The method ID is resolved against class_ref on first use and cached per instance, so
			// later calls skip the lookup.
			if (id_setEmptyViewInternal_Landroid_view_View_ == IntPtr.Zero)
				id_setEmptyViewInternal_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "setEmptyViewInternal", "(Landroid/view/View;)V");
			JNIEnv.CallVoidMethod (Handle, id_setEmptyViewInternal_Landroid_view_View_, new JValue (p0));
		}

	}
}
