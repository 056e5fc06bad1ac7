// Stand-in for the Android host (Mono.Android): not the real runtime, and no such class exists on a
// device. See README.md.
using System;

namespace Android.Runtime
{
	/// <summary>
	/// What a device does by itself, the stand-in does not do. This class lets the example and the
	/// tests play the device's part: make a Java object to hand in, and read what the Java side
	/// holds. Java objects come back as new local references, for the ordinary JNIEnv calls.
	/// </summary>
	public static class JavaSide
	{
		/// <summary>A new Java object of the class, such as android/content/Context.</summary>
		public static IntPtr NewObject (string className)
		{
			return JavaVM.NewObject (JavaVM.FindClass (className));
		}

		/// <summary>What the Java object (or class) holds as X, after setX(v) or a field write; null when nothing.</summary>
		public static object Held (IntPtr jobject, string name)
		{
			return JavaVM.Held (jobject, name);
		}

		/// <summary>The calls that the Java object (or class) answered itself, constructors included, in order.</summary>
		public static (string Name, string Signature, object[] Args)[] Calls (IntPtr jobject)
		{
			return JavaVM.Calls (jobject);
		}
	}
}
