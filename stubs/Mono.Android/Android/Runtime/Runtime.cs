// Stand-in for the Android host (Mono.Android): not the real runtime. See README.md.
using System;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	/// <summary>Ties a managed type or member to its Java name and signature, and names the connector
	/// (the handler, or the invoker for an interface) that the runtime resolves.</summary>
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Constructor, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>One JNI argument: the method's signature says which of the overlaid values it holds.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Gives the delegate that the runtime registers as a native method. A managed exception
		/// thrown inside it reaches the code that made the Java call, as a pending Java exception
		/// would on a device.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}

	public static class CharSequence
	{
		/// <summary>A new local reference to the Java CharSequence, or to a new Java string of its text.</summary>
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence value)
		{
			if (value == null)
				return IntPtr.Zero;
			return value.Handle != IntPtr.Zero ? JNIEnv.ToLocalJniHandle (value) : JNIEnv.NewString (value.ToString ());
		}
	}

	public static class ResourceIdManager
	{
		/// <summary>
		/// On a device this copies the application's resource ids into a library's Resource
		/// class. Here no application hands ids in, so the values written in the code stay.
		/// </summary>
		public static void UpdateIdValues ()
		{
		}
	}
}
