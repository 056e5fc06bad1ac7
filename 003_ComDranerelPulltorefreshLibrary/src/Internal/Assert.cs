/*
 * Binds the Java Assert class. The constructor creates either a plain Java Assert or a Java peer
 * for a managed subclass. NotNull calls the static Java notNull with an object and a message
 * string. The class reference and method IDs are found on first use and cached in static fields.
 */
using System;

namespace Com.Dranerel.Pulltorefresh.Library.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='Assert']"
	[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/internal/Assert", DoNotGenerateAcw = true)]
	public class Assert : global::Java.Lang.Object
	{
		/// <summary>
		/// Filled by FindClass in class_ref on first access and reused on every later access.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		static IntPtr id_notNull_Ljava_lang_Object_Ljava_lang_String_;

		protected Assert (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Assert () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so nothing more is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of its own generated Java type so that Java
			// calls reach its overrides. The start and finish steps set the handle before the Java
			// constructor runs.
			if (GetType () != typeof (Assert)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [0]), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
				return;
			}

			// For a plain Assert, the no-argument <init> ID is looked up once and used to build
			// the Java object directly.
			if (id_ctor == IntPtr.Zero)
				id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new global::Android.Runtime.JValue [0]), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new global::Android.Runtime.JValue [0]);
		}

		internal static IntPtr class_ref {
			get { return global::Android.Runtime.JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/internal/Assert", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Assert); }
		}

		[global::Android.Runtime.Register ("notNull", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public static void NotNull (global::Java.Lang.Object p0, string p1)
		{
			if (id_notNull_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_notNull_Ljava_lang_Object_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetStaticMethodID (class_ref, "notNull", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// The message is copied into a new Java string because JNI can pass only Java
			// references to notNull.
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JNIEnv.CallStaticVoidMethod (class_ref, id_notNull_Ljava_lang_Object_Ljava_lang_String_, new global::Android.Runtime.JValue [] { new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (native_p1) });
			} finally {
				// Local references are limited, so the string is deleted once the call has
				// finished using it, also when the Java assertion throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
