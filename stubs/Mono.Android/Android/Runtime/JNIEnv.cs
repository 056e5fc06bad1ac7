// Stand-in for the Android host (Mono.Android): not the real runtime. See README.md.
using System;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		public static IntPtr FindClass (string classname)
		{
			// Any name yields a class here, created on first request; real JNI FindClass fails
			// with ClassNotFoundException for a class it cannot load.
			return JavaVM.NewRef (JavaVM.FindClass (classname), global: true);
		}

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return JavaVM.NewRef (JavaVM.Resolve (jobject).Class);
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			return JavaVM.IsInstanceOf (JavaVM.Resolve (obj), (JClass) JavaVM.Resolve (clazz));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return JavaVM.Resolve (jobject).Class.Name.Replace ('/', '.');
		}

		public static string GetJniName (Type type)
		{
			return JavaVM.JniName (type);
		}

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			return JavaVM.NewRef (JavaVM.Resolve (jobject), global: true);
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			JavaVM.DeleteRef (jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			JavaVM.DeleteRef (jobject);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : JavaVM.NewRef (JavaVM.Resolve (value.Handle));
		}

		public static IntPtr NewString (string text)
		{
			return text == null ? IntPtr.Zero : JavaVM.NewRef (new JObject { Class = JavaVM.FindClass ("java/lang/String"), Text = text });
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var text = JavaVM.Resolve (value)?.Text;
			JavaVM.Release (value, transfer);
			return text;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var array = JavaVM.Resolve (array_ptr);
			if (array == null)
				return null;
			var result = Array.CreateInstance (element_type, array.Elements.Length);
			for (int i = 0; i < result.Length; i++)
				result.SetValue (JavaVM.GetObject (JavaVM.NewRef (array.Elements [i]), JniHandleOwnership.TransferLocalRef, element_type), i);
			JavaVM.Release (array_ptr, transfer);
			return result;
		}

		// construction: Start makes the Java object, Finish runs (here: records) its constructor.

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return JavaVM.NewObject (JavaVM.ClassOf (type));
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters)
		{
			return JavaVM.NewObject (JavaVM.FindClass (jniClassName));
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			return JavaVM.NewObject ((JClass) JavaVM.Resolve (jclass));
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			JavaVM.Construct (instance, jniCtorSignature, constructorParameters);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			JavaVM.Construct (instance, JavaVM.Signature (constructorId), constructorParameters);
		}

		// members

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JavaVM.MemberId (kls, name, signature, false);
		}

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature)
		{
			return JavaVM.MemberId (kls, name, signature, true);
		}

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature)
		{
			return JavaVM.MemberId (kls, name, signature, false);
		}

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature)
		{
			return JavaVM.MemberId (kls, name, signature, true);
		}

		// calls

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			JavaVM.Call (jobject, jmethod, parms, false);
		}

		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return (bool) JavaVM.Call (jobject, jmethod, parms, false);
		}

		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return (int) JavaVM.Call (jobject, jmethod, parms, false);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return JavaVM.NewRef ((JObject) JavaVM.Call (jobject, jmethod, parms, false));
		}

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			// jclass is ignored, unlike real JNI, which runs that class's implementation; here the
			// call is only recorded and answered.
			JavaVM.Call (jobject, jmethod, parms, true);
		}

		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (bool) JavaVM.Call (jobject, jmethod, parms, true);
		}

		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (int) JavaVM.Call (jobject, jmethod, parms, true);
		}

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return JavaVM.NewRef ((JObject) JavaVM.Call (jobject, jmethod, parms, true));
		}

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			JavaVM.Call (jclass, jmethod, parms, true);
		}

		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return JavaVM.NewRef ((JObject) JavaVM.Call (jclass, jmethod, parms, true));
		}

		// fields

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID)
		{
			return JavaVM.NewRef (JavaVM.GetField (jobject, jfieldID));
		}

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			return JavaVM.NewRef (JavaVM.GetField (jclass, jfieldID));
		}

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val)
		{
			JavaVM.SetField (jobject, jfieldID, val);
		}

		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val)
		{
			JavaVM.SetField (jclass, jfieldID, val);
		}
	}
}
