/*
 * Exposes the Java library's build constants as C# constants and wraps the Java class through JNI,
 * creating its Java object on construction and resolving the class lazily on first use.
 */
using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library
{
	[Register("com/dranerel/pulltorefresh/library/BuildConfig", DoNotGenerateAcw = true)]
	public sealed class BuildConfig : Java.Lang.Object
	{
		[Register("APPLICATION_ID")]
		public const string ApplicationId = "com.dranerel.pulltorefresh.library";

		[Register("BUILD_TYPE")]
		public const string BuildType = "release";

		[Register("DEBUG")]
		public const bool Debug = false;

		[Register("FLAVOR")]
		public const string Flavor = "";

		[Register("VERSION_CODE")]
		public const int VersionCode = 2110;

		[Register("VERSION_NAME")]
		public const string VersionName = "";

		internal static IntPtr java_class_handle;

		static IntPtr id_ctor;

		internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Skips creation when a handle already exists. A managed subclass gets a Java instance of
		/// its own registered type. This exact type calls the Java no-argument constructor through
		/// a method ID that is cached after its first lookup.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public BuildConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JValue[] args = new JValue[0];
			if (GetType() != typeof(BuildConfig))
			{
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", args);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");

			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, args);
		}

		/// <summary>
		/// FindClass fills java_class_handle on the first read and reuses it on later reads.
		/// </summary>
		internal static IntPtr class_ref
		{
			get
			{
				return JNIEnv.FindClass("com/dranerel/pulltorefresh/library/BuildConfig", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		protected override Type ThresholdType
		{
			get
			{
				return typeof(BuildConfig);
			}
		}
	}
}
