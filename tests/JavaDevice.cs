using System;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Xunit;

// The Java side of the stand-in is shared by every test: run them one after another.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Tests
{
	/// <summary>Plays the device's part on the Android host stand-in, through the ordinary JNIEnv calls.</summary>
	static class JavaDevice
	{
		public const string ViewType = "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;";

		public static T New<T> (string className) where T : class, IJavaObject
		{
			return Java.Lang.Object.GetObject<T> (JavaSide.NewObject (className), JniHandleOwnership.TransferLocalRef);
		}

		public static Context Context ()
		{
			return New<Context> ("android/content/Context");
		}

		public static IntPtr Held (IJavaObject owner, string name)
		{
			return JavaSide.Held (owner.Handle, name) is IntPtr held ? held : IntPtr.Zero;
		}

		public static T Peer<T> (object handle) where T : class, IJavaObject
		{
			return Java.Lang.Object.GetObject<T> ((IntPtr) handle, JniHandleOwnership.TransferLocalRef);
		}

		public static string Text (object handle)
		{
			return JNIEnv.GetString ((IntPtr) handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>The Java side calls the method on the object, as the library does on a device.</summary>
		public static void Call (IntPtr target, string name, string signature, params JValue[] args)
		{
			JNIEnv.CallVoidMethod (target, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (target), name, signature), args);
		}

		public static void Call (IJavaObject target, string name, string signature, params JValue[] args)
		{
			Call (target.Handle, name, signature, args);
		}

		public static string[] CallNames (IJavaObject target)
		{
			return JavaSide.Calls (target.Handle).Select (c => c.Name).ToArray ();
		}

		public static object[] LastArgs (IntPtr target, string name)
		{
			return JavaSide.Calls (target).Last (c => c.Name == name).Args;
		}

		public static object[] LastArgs (IJavaObject target, string name)
		{
			return LastArgs (target.Handle, name);
		}
	}
}
