/*
 * Exposes a Java pull-to-refresh grid widget to managed code through JNI, with lazily cached
 * static IDs, constructors that build either this Java class or a managed subclass's registered
 * Java type, and a property getter that calls virtually or nonvirtually depending on whether
 * GetType() equals ThresholdType. CreateRefreshableView differs: it is sealed, registered without
 * a callback handler and always calls Java virtually.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Com.Dranerel.Pulltorefresh.Library
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is generated for this class, so the named
    /// Java class must already exist in the bound library.
    /// </summary>
    [Register("com/dranerel/pulltorefresh/library/PullToRefreshGridView", DoNotGenerateAcw = true)]
    public class PullToRefreshGridView : PullToRefreshAdapterViewBase
    {
        /// <summary>
        /// Class handle filled in by FindClass on the first read of class_ref; the ID fields below
        /// stay zero until their member first needs them, and are shared by all instances.
        /// </summary>
        internal static IntPtr java_class_handle;
        private static IntPtr id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_;
        private static IntPtr id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        private static IntPtr id_ctor_Landroid_content_Context_;
        private static IntPtr id_getPullToRefreshScrollDirection;
        private static IntPtr id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_;

        /// <summary>
        /// Passing java_class_handle by ref lets FindClass cache the class, so only the first
        /// access resolves it by name.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/dranerel/pulltorefresh/library/PullToRefreshGridView", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are what the property getter compares against to pick
        /// virtual or nonvirtual dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(PullToRefreshGridView); }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the JNI
        /// reference.
        /// </summary>
        protected PullToRefreshGridView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Each public constructor creates its own Java peer: StartCreateInstance yields a local
        /// reference that SetHandle takes over with TransferLocalRef, and FinishCreateInstance
        /// completes construction with the same arguments.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V", "")]
        public PullToRefreshGridView(Context p0, PullToRefreshBase.PullToRefreshMode p1, Java.Lang.Class p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V";
            // Skips creation when a Java peer is already attached to this object.
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);

            // A managed subclass needs its own registered Java type, created by signature from
            // GetType(), so this class's cached constructor ID is bypassed.
            if (GetType() != typeof(PullToRefreshGridView))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            // Example: the first construction of this exact type looks up "<init>" with the
            // signature above and stores the ID; later ones reuse it.
            if (id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_, args);
        }

        /// <summary>
        /// Same creation steps with two arguments and a separate cached constructor ID.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", "")]
        public PullToRefreshGridView(Context p0, PullToRefreshBase.PullToRefreshMode p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V";
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            if (GetType() != typeof(PullToRefreshGridView))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            if (id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, args);
        }

        /// <summary>
        /// Same steps, keyed by the context-and-attribute-set signature.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public PullToRefreshGridView(Context p0, IAttributeSet p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            if (GetType() != typeof(PullToRefreshGridView))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args);
        }

        /// <summary>
        /// Single-argument form of the same steps.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public PullToRefreshGridView(Context p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[1];
            args[0] = new JValue(p0);

            if (GetType() != typeof(PullToRefreshGridView))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, args);
        }

        /// <summary>
        /// Reads the scroll direction from the Java object, caching the virtual-call method ID on
        /// first read.
        /// </summary>
        public override PullToRefreshBase.Orientation PullToRefreshScrollDirection
        {
            [Register("getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;", "GetGetPullToRefreshScrollDirectionHandler")]
            get
            {
                if (id_getPullToRefreshScrollDirection == IntPtr.Zero)
                    id_getPullToRefreshScrollDirection = JNIEnv.GetMethodID(class_ref, "getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;");
                IntPtr handle;
                // Exact type calls virtually; a subclass calls nonvirtually on ThresholdClass so
                // this class's Java implementation runs even if the Java subclass overrides it,
                // with that method ID looked up on every call.
                if (GetType() == ThresholdType)
                    handle = JNIEnv.CallObjectMethod(Handle, id_getPullToRefreshScrollDirection);
                else
                    handle = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;"));
                // TransferLocalRef gives the returned local reference to the managed wrapper.
                return Java.Lang.Object.GetObject<PullToRefreshBase.Orientation>(handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Sealed and registered with an empty connector, so managed subclasses cannot override it
        /// and no Java-to-managed callback exists for it; the Java GridView result is exposed as
        /// Java.Lang.Object.
        /// </summary>
        [Register("createRefreshableView", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/widget/GridView;", "")]
        protected sealed override Java.Lang.Object CreateRefreshableView(Context p0, IAttributeSet p1)
        {
            if (id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "createRefreshableView", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/widget/GridView;");

            JValue[] args = new JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            // Always a virtual call with no ThresholdType check, so Java dispatch alone decides
            // which implementation runs.
            IntPtr handle = JNIEnv.CallObjectMethod(Handle, id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_, args);
            // The wrapper takes ownership of the returned local reference.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
