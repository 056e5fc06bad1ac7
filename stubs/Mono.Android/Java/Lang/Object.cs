// Stand-in for the Android host (Mono.Android): not the real runtime. See README.md.
using System;
using Android.Runtime;

namespace Java.Lang
{
	/// <summary>The managed peer of a Java object: Handle is a global reference to it.</summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IDisposable
	{
		IntPtr handle;

		/// <summary>A managed class made with new gets a Java object of its generated Java class.</summary>
		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		static IntPtr java_class_handle;

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object", ref java_class_handle); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			handle = JNIEnv.NewGlobalRef (value);
			JavaVM.Release (value, transfer);
			JavaVM.Bind (this, JavaVM.Resolve (handle));
		}

		/// <summary>
		/// This stub has no finalizer, unlike Mono.Android's Object, so a peer that is never
		/// disposed keeps its global reference.
		/// </summary>
		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			JavaVM.Unbind (this, JavaVM.Resolve (handle));
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return (T) JavaVM.GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer)
			where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object
	{
		internal Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("java/lang/CharSequence")]
	public interface ICharSequence : IJavaObject
	{
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence
	{
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef)
		{
		}

		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override string ToString ()
		{
			return JavaVM.Resolve (Handle).Text;
		}
	}

	[Register ("java/lang/Runnable")]
	public interface IRunnable : IJavaObject
	{
		[Register ("run", "()V", "")]
		void Run ();
	}
}
