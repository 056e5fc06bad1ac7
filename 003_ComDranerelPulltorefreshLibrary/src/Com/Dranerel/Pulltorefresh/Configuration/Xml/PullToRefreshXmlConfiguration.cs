/*
 * Wraps a Java configuration singleton that maps a name to a layout class name for four kinds of
 * layout and is set up from an Android Context. Managed callers reach the Java object through
 * Instance and the public virtual methods. Each of these resolves and caches a JNI method ID on
 * its first call, then invokes Java. Calls from Java come in through the static handler and n_
 * pairs: Java calls a registered delegate, which finds the managed wrapper for the receiver,
 * converts the arguments and calls the virtual method, so a managed override answers Java callers.
 * All method ID and delegate caches are static and shared by every instance.
 */
using System;
using Android.Content;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Configuration.Xml
{
    [Register("com/dranerel/pulltorefresh/configuration/xml/PullToRefreshXmlConfiguration", DoNotGenerateAcw = true)]
    public class PullToRefreshXmlConfiguration : Java.Lang.Object
    {
        /// <summary>
        /// JNI descriptor for a method that takes one java.lang.String and returns a
        /// java.lang.String; all four lookups share it.
        /// </summary>
        const string StringToStringSignature = "(Ljava/lang/String;)Ljava/lang/String;";

        /// <summary>
        /// Filled by FindClass in class_ref on first use and reused by every later lookup.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Method ID of the static getInstance, looked up once on the first read of Instance.
        /// </summary>
        static IntPtr id_getInstance;
        /// <summary>
        /// Each cb_ field holds the delegate its handler built, so later requests reuse one
        /// delegate that stays reachable from a static field. Each id_ field holds a method ID and
        /// stays zero until the matching method first runs.
        /// </summary>
        static Delegate cb_getGoogleStyleProgressLayoutClazzName_Ljava_lang_String_;
        static IntPtr id_getGoogleStyleProgressLayoutClazzName_Ljava_lang_String_;
        static Delegate cb_getGoogleStyleViewLayoutClazzName_Ljava_lang_String_;
        static IntPtr id_getGoogleStyleViewLayoutClazzName_Ljava_lang_String_;
        static Delegate cb_getIndicatorLayoutClazzName_Ljava_lang_String_;
        static IntPtr id_getIndicatorLayoutClazzName_Ljava_lang_String_;
        static Delegate cb_getLoadingLayoutClazzName_Ljava_lang_String_;
        static IntPtr id_getLoadingLayoutClazzName_Ljava_lang_String_;
        static Delegate cb_init_Landroid_content_Context_;
        static IntPtr id_init_Landroid_content_Context_;

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes over the
        /// reference passed in.
        /// </summary>
        protected PullToRefreshXmlConfiguration(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// FindClass resolves the Java class once and returns the cached handle on later reads.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/dranerel/pulltorefresh/configuration/xml/PullToRefreshXmlConfiguration", ref java_class_handle);
            }
        }

        /// <summary>
        /// The public methods compare GetType() with ThresholdType to choose between a virtual and
        /// a nonvirtual Java call.
        /// </summary>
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
                return typeof(PullToRefreshXmlConfiguration);
            }
        }

        public static PullToRefreshXmlConfiguration Instance
        {
            [Register("getInstance", "()Lcom/dranerel/pulltorefresh/configuration/xml/PullToRefreshXmlConfiguration;", "GetGetInstanceHandler")]
            get
            {
                // Only the static method ID is cached after its first lookup. The call itself runs
                // on every read, so Instance returns whatever getInstance returns each time.
                if (id_getInstance == IntPtr.Zero)
                    id_getInstance = JNIEnv.GetStaticMethodID(class_ref, "getInstance", "()Lcom/dranerel/pulltorefresh/configuration/xml/PullToRefreshXmlConfiguration;");

                IntPtr instanceRef = JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance);
                // TransferLocalRef hands the returned local reference to GetObject, which returns
                // a wrapper for it.
                return Java.Lang.Object.GetObject<PullToRefreshXmlConfiguration>(instanceRef, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds the delegate that Java uses to call the managed
        /// GetGoogleStyleProgressLayoutClazzName, as named in the Register attribute below. It is
        /// built once and reused afterwards.
        /// </summary>
        static Delegate GetGetGoogleStyleProgressLayoutClazzName_Ljava_lang_String_Handler()
        {
            if (cb_getGoogleStyleProgressLayoutClazzName_Ljava_lang_String_ == null)
                cb_getGoogleStyleProgressLayoutClazzName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetGoogleStyleProgressLayoutClazzName_Ljava_lang_String_);
            return cb_getGoogleStyleProgressLayoutClazzName_Ljava_lang_String_;
        }

        static IntPtr n_GetGoogleStyleProgressLayoutClazzName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            // DoNotTransfer is used because both references belong to the Java caller, so this
            // code wraps and reads them without releasing them.
            var self = Java.Lang.Object.GetObject<PullToRefreshXmlConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new Java string whose local reference is returned to
            // the Java caller.
            return JNIEnv.NewString(self.GetGoogleStyleProgressLayoutClazzName(name));
        }

        [Register("getGoogleStyleProgressLayoutClazzName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetGoogleStyleProgressLayoutClazzName_Ljava_lang_String_Handler")]
        public virtual string GetGoogleStyleProgressLayoutClazzName(string name)
        {
            // The cached ID is resolved against this class, and only the virtual branch below uses
            // it.
            if (id_getGoogleStyleProgressLayoutClazzName_Ljava_lang_String_ == IntPtr.Zero)
                id_getGoogleStyleProgressLayoutClazzName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getGoogleStyleProgressLayoutClazzName", StringToStringSignature);

            // The argument is copied into a new Java string whose local reference this method must
            // free after the call.
            IntPtr native_name = JNIEnv.NewString(name);
            JValue[] args = new JValue[] { new JValue(native_name) };
            IntPtr resultRef;
            // When the object is exactly this type, a virtual call uses Java's own dispatch. For a
            // managed subclass, the nonvirtual call on ThresholdClass runs this class's Java
            // implementation, so a subclass override that calls base does not come back to itself.
            // The nonvirtual branch looks up its method ID on every call.
            if (GetType() == ThresholdType)
                resultRef = JNIEnv.CallObjectMethod(Handle, id_getGoogleStyleProgressLayoutClazzName_Ljava_lang_String_, args);
            else
                resultRef = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGoogleStyleProgressLayoutClazzName", StringToStringSignature), args);

            // GetString takes over the result's local reference and releases it, so only the
            // argument's reference is left to delete.
            string result = JNIEnv.GetString(resultRef, JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_name);
            return result;
        }

        /// <summary>
        /// Delegate for Java calls to GetGoogleStyleViewLayoutClazzName; it is created on the first
        /// request and reused.
        /// </summary>
        static Delegate GetGetGoogleStyleViewLayoutClazzName_Ljava_lang_String_Handler()
        {
            if (cb_getGoogleStyleViewLayoutClazzName_Ljava_lang_String_ == null)
                cb_getGoogleStyleViewLayoutClazzName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetGoogleStyleViewLayoutClazzName_Ljava_lang_String_);
            return cb_getGoogleStyleViewLayoutClazzName_Ljava_lang_String_;
        }

        /// <summary>
        /// Wraps the receiver and name without taking ownership and returns the override's answer
        /// as a new Java string.
        /// </summary>
        static IntPtr n_GetGoogleStyleViewLayoutClazzName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var self = Java.Lang.Object.GetObject<PullToRefreshXmlConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.GetGoogleStyleViewLayoutClazzName(name));
        }

        [Register("getGoogleStyleViewLayoutClazzName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetGoogleStyleViewLayoutClazzName_Ljava_lang_String_Handler")]
        public virtual string GetGoogleStyleViewLayoutClazzName(string name)
        {
            // Same marshaling steps as the progress layout lookup, applied to
            // getGoogleStyleViewLayoutClazzName.
            if (id_getGoogleStyleViewLayoutClazzName_Ljava_lang_String_ == IntPtr.Zero)
                id_getGoogleStyleViewLayoutClazzName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getGoogleStyleViewLayoutClazzName", StringToStringSignature);

            IntPtr native_name = JNIEnv.NewString(name);
            JValue[] args = new JValue[] { new JValue(native_name) };
            IntPtr resultRef;
            if (GetType() == ThresholdType)
                resultRef = JNIEnv.CallObjectMethod(Handle, id_getGoogleStyleViewLayoutClazzName_Ljava_lang_String_, args);
            else
                resultRef = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getGoogleStyleViewLayoutClazzName", StringToStringSignature), args);

            string result = JNIEnv.GetString(resultRef, JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_name);
            return result;
        }

        /// <summary>
        /// Delegate for Java calls to GetIndicatorLayoutClazzName, built on the first request.
        /// </summary>
        static Delegate GetGetIndicatorLayoutClazzName_Ljava_lang_String_Handler()
        {
            if (cb_getIndicatorLayoutClazzName_Ljava_lang_String_ == null)
                cb_getIndicatorLayoutClazzName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetIndicatorLayoutClazzName_Ljava_lang_String_);
            return cb_getIndicatorLayoutClazzName_Ljava_lang_String_;
        }

        static IntPtr n_GetIndicatorLayoutClazzName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var self = Java.Lang.Object.GetObject<PullToRefreshXmlConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.GetIndicatorLayoutClazzName(name));
        }

        [Register("getIndicatorLayoutClazzName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetIndicatorLayoutClazzName_Ljava_lang_String_Handler")]
        public virtual string GetIndicatorLayoutClazzName(string name)
        {
            if (id_getIndicatorLayoutClazzName_Ljava_lang_String_ == IntPtr.Zero)
                id_getIndicatorLayoutClazzName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getIndicatorLayoutClazzName", StringToStringSignature);

            IntPtr native_name = JNIEnv.NewString(name);
            JValue[] args = new JValue[] { new JValue(native_name) };
            IntPtr resultRef;
            // Example: a managed subclass overrides GetIndicatorLayoutClazzName and calls base.
            // GetType() is then the subclass, not ThresholdType, so the nonvirtual path runs the
            // Java method directly instead of dispatching back to the override.
            if (GetType() == ThresholdType)
                resultRef = JNIEnv.CallObjectMethod(Handle, id_getIndicatorLayoutClazzName_Ljava_lang_String_, args);
            else
                resultRef = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getIndicatorLayoutClazzName", StringToStringSignature), args);

            string result = JNIEnv.GetString(resultRef, JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_name);
            return result;
        }

        /// <summary>
        /// Delegate for Java calls to GetLoadingLayoutClazzName, built once.
        /// </summary>
        static Delegate GetGetLoadingLayoutClazzName_Ljava_lang_String_Handler()
        {
            if (cb_getLoadingLayoutClazzName_Ljava_lang_String_ == null)
                cb_getLoadingLayoutClazzName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetLoadingLayoutClazzName_Ljava_lang_String_);
            return cb_getLoadingLayoutClazzName_Ljava_lang_String_;
        }

        static IntPtr n_GetLoadingLayoutClazzName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var self = Java.Lang.Object.GetObject<PullToRefreshXmlConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.GetLoadingLayoutClazzName(name));
        }

        [Register("getLoadingLayoutClazzName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetLoadingLayoutClazzName_Ljava_lang_String_Handler")]
        public virtual string GetLoadingLayoutClazzName(string name)
        {
            // Caches the ID for getLoadingLayoutClazzName; the remaining steps match the other
            // three lookups.
            if (id_getLoadingLayoutClazzName_Ljava_lang_String_ == IntPtr.Zero)
                id_getLoadingLayoutClazzName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "getLoadingLayoutClazzName", StringToStringSignature);

            IntPtr native_name = JNIEnv.NewString(name);
            JValue[] args = new JValue[] { new JValue(native_name) };
            IntPtr resultRef;
            if (GetType() == ThresholdType)
                resultRef = JNIEnv.CallObjectMethod(Handle, id_getLoadingLayoutClazzName_Ljava_lang_String_, args);
            else
                resultRef = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLoadingLayoutClazzName", StringToStringSignature), args);

            string result = JNIEnv.GetString(resultRef, JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_name);
            return result;
        }

        /// <summary>
        /// Delegate for Java calls to Init, wrapped as an Action because init returns void.
        /// </summary>
        static Delegate GetInit_Landroid_content_Context_Handler()
        {
            if (cb_init_Landroid_content_Context_ == null)
                cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Init_Landroid_content_Context_);
            return cb_init_Landroid_content_Context_;
        }

        static void n_Init_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var self = Java.Lang.Object.GetObject<PullToRefreshXmlConfiguration>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Context argument is wrapped without taking over the Java caller's reference.
            var context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            self.Init(context);
        }

        [Register("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
        public virtual void Init(Context context)
        {
            if (id_init_Landroid_content_Context_ == IntPtr.Zero)
                id_init_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "init", "(Landroid/content/Context;)V");

            // The context is passed by its existing handle, so no local reference is created here
            // and none has to be freed.
            JValue[] args = new JValue[] { new JValue(context) };
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_init_Landroid_content_Context_, args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "init", "(Landroid/content/Context;)V"), args);
        }

        /// <summary>
        /// Wrapper for the nested Java class InstanceHolder; it exposes only the constructor that
        /// wraps an existing reference.
        /// </summary>
        [Register("com/dranerel/pulltorefresh/configuration/xml/PullToRefreshXmlConfiguration$InstanceHolder", DoNotGenerateAcw = true)]
        public class InstanceHolder : Java.Lang.Object
        {
            protected InstanceHolder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }
        }
    }
}
