/*
 * Exposes a Java pull-to-refresh expandable list widget to managed code through JNI, so each
 * constructor, property and method here forwards to the Java class found by class_ref. Constructor
 * and method IDs are looked up lazily on first use and kept in static fields shared by all
 * instances. Constructors either create the Java object for this exact class or, for a managed
 * subclass, create the Java type registered for that subclass. Calls go virtually for this exact
 * type and nonvirtually otherwise, while the native callback n_CreateRefreshableView lets Java
 * reach a managed override of CreateRefreshableView.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Com.Dranerel.Pulltorefresh.Library
{
    /// <summary>
    /// DoNotGenerateAcw means no Java callable wrapper is generated for this class itself, so the
    /// Java class named here must already exist in the bound library.
    /// </summary>
    [Register("com/dranerel/pulltorefresh/library/PullToRefreshExpandableListView", DoNotGenerateAcw = true)]
    public class PullToRefreshExpandableListView : PullToRefreshAdapterViewBase
    {
        /// <summary>
        /// Global handle to the Java class, filled in by JNIEnv.FindClass on the first read of
        /// class_ref and reused by every later read.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// One constructor or method ID per Java signature, each zero until the matching member
        /// first needs it; being static, the lookup result is shared by all instances, so later
        /// calls skip the lookup.
        /// </summary>
        private static IntPtr id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_;
        private static IntPtr id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
        private static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        private static IntPtr id_ctor_Landroid_content_Context_;
        private static IntPtr id_getPullToRefreshScrollDirection;
        /// <summary>
        /// Delegate for the Java-to-managed callback; it stays null until the handler method below
        /// first builds it, then is reused.
        /// </summary>
        private static Delegate cb_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_;
        private static IntPtr id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_;

        /// <summary>
        /// The ref argument lets FindClass store the class handle in java_class_handle, so only the
        /// first access resolves the class by name.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/dranerel/pulltorefresh/library/PullToRefreshExpandableListView", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this binding sits in the type hierarchy; the
        /// members below compare GetType() with ThresholdType to choose between a virtual and a
        /// nonvirtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(PullToRefreshExpandableListView); }
        }

        /// <summary>
        /// Wraps a Java object that already exists: the handle goes straight to the base, and
        /// transfer says whether this wrapper takes over the JNI reference.
        /// </summary>
        protected PullToRefreshExpandableListView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Each public constructor passes IntPtr.Zero to the base and then builds the Java peer
        /// itself: StartCreateInstance returns a local reference to the new object, SetHandle with
        /// TransferLocalRef makes this wrapper own it, and FinishCreateInstance completes
        /// construction with the same argument array.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V", "")]
        public PullToRefreshExpandableListView(Context p0, PullToRefreshBase.PullToRefreshMode p1, Java.Lang.Class p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V";
            // A nonzero Handle means a Java peer is already attached to this object, so no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);

            // For a managed subclass the Java object must be that subclass's own registered Java
            // type, resolved from GetType() and created by signature, so its Java-side overrides
            // route back to managed code; using this class's cached ID would build the wrong type.
            if (GetType() != typeof(PullToRefreshExpandableListView))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), signature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, signature, args);
                return;
            }

            // Example: the first construction of this exact type finds the ID zero and looks up
            // "<init>" with the signature above; every later construction reuses the stored ID.
            if (id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_, args);
        }

        /// <summary>
        /// Same creation steps as the three-argument constructor, with two arguments and its own
        /// cached constructor ID.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", "")]
        public PullToRefreshExpandableListView(Context p0, PullToRefreshBase.PullToRefreshMode p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V";
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            if (GetType() != typeof(PullToRefreshExpandableListView))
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
        /// Same creation steps again, keyed by the context-and-attribute-set signature and its own
        /// cached ID.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public PullToRefreshExpandableListView(Context p0, IAttributeSet p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            if (GetType() != typeof(PullToRefreshExpandableListView))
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
        /// Single-argument form of the same steps, using a one-element argument array.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public PullToRefreshExpandableListView(Context p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[1];
            args[0] = new JValue(p0);

            if (GetType() != typeof(PullToRefreshExpandableListView))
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
        /// Reads the scroll direction from the Java object; the method ID for the virtual call is
        /// looked up on first read and cached.
        /// </summary>
        public override PullToRefreshBase.Orientation PullToRefreshScrollDirection
        {
            [Register("getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;", "GetGetPullToRefreshScrollDirectionHandler")]
            get
            {
                if (id_getPullToRefreshScrollDirection == IntPtr.Zero)
                    id_getPullToRefreshScrollDirection = JNIEnv.GetMethodID(class_ref, "getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;");
                IntPtr handle;
                // Exact type gets a virtual call; a managed subclass gets a nonvirtual call pinned
                // to ThresholdClass, which runs this class's Java implementation so a subclass
                // override that calls base does not dispatch back into itself. The nonvirtual
                // branch looks up its method ID on every call instead of caching it.
                if (GetType() == ThresholdType)
                    handle = JNIEnv.CallObjectMethod(Handle, id_getPullToRefreshScrollDirection);
                else
                    handle = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;"));
                // TransferLocalRef hands the returned local reference to the managed wrapper,
                // which takes ownership of it.
                return Java.Lang.Object.GetObject<PullToRefreshBase.Orientation>(handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Named as the connector in the Register attribute on CreateRefreshableView; builds the
        /// callback delegate through JNINativeWrapper on first call, so managed exceptions are
        /// handled before control returns to Java, and returns the cached delegate afterwards.
        /// </summary>
        private static Delegate GetCreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_Handler()
        {
            if (cb_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ == null)
                cb_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>(n_CreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_));
            return cb_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_;
        }

        /// <summary>
        /// Entry point from Java with raw JNI handles: finds the managed wrapper for the Java
        /// object and both arguments, runs the virtual CreateRefreshableView so a managed override
        /// takes effect, and returns the result to Java as a new local reference.
        /// </summary>
        private static IntPtr n_CreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // DoNotTransfer because these references belong to the Java caller for the duration of
            // the call; the wrappers must not take ownership of them.
            PullToRefreshExpandableListView view = Java.Lang.Object.GetObject<PullToRefreshExpandableListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Context context = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            IAttributeSet attrs = Java.Lang.Object.GetObject<IAttributeSet>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(view.CreateRefreshableView(context, attrs));
        }

        /// <summary>
        /// The Java method returns an ExpandableListView, but the managed signature exposes it as
        /// Java.Lang.Object, so a caller needing list-specific members must cast it.
        /// </summary>
        [Register("createRefreshableView", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/widget/ExpandableListView;", "GetCreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
        protected override Java.Lang.Object CreateRefreshableView(Context p0, IAttributeSet p1)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/widget/ExpandableListView;";
            if (id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "createRefreshableView", signature);

            JValue[] args = new JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);

            IntPtr handle;
            // Same dispatch rule as PullToRefreshScrollDirection; here the nonvirtual branch
            // prevents a loop, because a managed override calling base would otherwise reach the
            // Java override, which calls n_CreateRefreshableView and the managed override again.
            if (GetType() == ThresholdType)
                handle = JNIEnv.CallObjectMethod(Handle, id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_, args);
            else
                handle = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createRefreshableView", signature), args);
            // The returned local reference is owned by the new wrapper from here on.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
