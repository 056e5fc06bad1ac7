/*
 * Wraps the Java class PullToRefreshWebView2, a subclass of PullToRefreshWebView, for managed
 * code. It has one constructor for each Java constructor: context with mode, context with
 * attribute set, and context alone. Every constructor follows the same steps: it passes a zero
 * handle to the base so no Java object is made there, then creates one Java instance and binds it
 * to the wrapper. The nested JsValueCallback wraps a Java helper whose two methods each take one
 * boolean and are called directly on its handle.
 */
using System;
using Android.Util;
using Android.Content;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library.Extras
{
    [Register("com/dranerel/pulltorefresh/library/extras/PullToRefreshWebView2", DoNotGenerateAcw = true)]
    public class PullToRefreshWebView2 : PullToRefreshWebView
    {
        /// <summary>
        /// JNI descriptors of the three Java constructors, used both for the cached lookups and for
        /// subclass creation.
        /// </summary>
        const string ContextModeSignature = "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V";
        const string ContextAttrsSignature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
        const string ContextSignature = "(Landroid/content/Context;)V";

        internal static IntPtr java_class_handle;

        /// <summary>
        /// Constructor IDs, each cached by the matching constructor the first time the object is
        /// exactly this type.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        static IntPtr id_ctor_Landroid_content_Context_;

        /// <summary>
        /// Wraps an existing Java reference without creating a new Java object.
        /// </summary>
        protected PullToRefreshWebView2(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", "")]
        public PullToRefreshWebView2(Context context, PullToRefreshBase.PullToRefreshMode mode) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if a handle is already set, so an object already bound to Java is not
            // given a second instance.
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[] { new JValue(context), new JValue(mode) };
            // For a managed subclass, creation uses the subclass's own registered Java type and
            // the signature, so its Java class is instantiated rather than PullToRefreshWebView2.
            if (GetType() != typeof(PullToRefreshWebView2))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), ContextModeSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, ContextModeSignature, args);
                return;
            }

            if (id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID(class_ref, "<init>", ContextModeSignature);

            // SetHandle binds the new object between StartCreateInstance and FinishCreateInstance,
            // so the wrapper already holds its handle when FinishCreateInstance runs the Java
            // constructor.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, args);
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public PullToRefreshWebView2(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[] { new JValue(context), new JValue(attrs) };
            // Example: a managed class deriving from this one, built with context and attrs, takes
            // this branch. The Java constructor with the context and attribute-set descriptor is
            // then found on its own Java type.
            if (GetType() != typeof(PullToRefreshWebView2))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), ContextAttrsSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, ContextAttrsSignature, args);
                return;
            }

            // Cached separately from the other two constructor IDs because each descriptor names a
            // different Java constructor.
            if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "<init>", ContextAttrsSignature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, args);
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public PullToRefreshWebView2(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JValue[] args = new JValue[] { new JValue(context) };
            if (GetType() != typeof(PullToRefreshWebView2))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), ContextSignature, args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, ContextSignature, args);
                return;
            }

            // The context-only constructor ID is cached the same way, after the first construction
            // of this exact type.
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", ContextSignature);

            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, args);
        }

        /// <summary>
        /// Resolved once through FindClass into java_class_handle; this is also the class used when
        /// caching every constructor ID here.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/dranerel/pulltorefresh/library/extras/PullToRefreshWebView2", ref java_class_handle);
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
                return typeof(PullToRefreshWebView2);
            }
        }

        /// <summary>
        /// Sealed, and built only from existing references through its internal constructor, so it
        /// has no subclass path and no Java-to-managed handlers.
        /// </summary>
        [Register("com/dranerel/pulltorefresh/library/extras/PullToRefreshWebView2$JsValueCallback", DoNotGenerateAcw = true)]
        public sealed class JsValueCallback : Java.Lang.Object
        {
            internal static IntPtr java_class_handle;

            static IntPtr id_isReadyForPullDownResponse_Z;
            static IntPtr id_isReadyForPullUpResponse_Z;

            internal JsValueCallback(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            internal static IntPtr class_ref
            {
                get
                {
                    return JNIEnv.FindClass("com/dranerel/pulltorefresh/library/extras/PullToRefreshWebView2$JsValueCallback", ref java_class_handle);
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
                    return typeof(PullToRefreshWebView2.JsValueCallback);
                }
            }

            /// <summary>
            /// Calls the Java method directly on the handle, with the flag passed as a JNI boolean;
            /// the method ID is resolved once.
            /// </summary>
            [Register("isReadyForPullDownResponse", "(Z)V", "")]
            public void IsReadyForPullDownResponse(bool isReadyForPullDown)
            {
                if (id_isReadyForPullDownResponse_Z == IntPtr.Zero)
                    id_isReadyForPullDownResponse_Z = JNIEnv.GetMethodID(class_ref, "isReadyForPullDownResponse", "(Z)V");

                JNIEnv.CallVoidMethod(Handle, id_isReadyForPullDownResponse_Z, new JValue[] { new JValue(isReadyForPullDown) });
            }

            /// <summary>
            /// Same direct call for the pull-up readiness flag, with its own cached ID.
            /// </summary>
            [Register("isReadyForPullUpResponse", "(Z)V", "")]
            public void IsReadyForPullUpResponse(bool isReadyForPullUp)
            {
                if (id_isReadyForPullUpResponse_Z == IntPtr.Zero)
                    id_isReadyForPullUpResponse_Z = JNIEnv.GetMethodID(class_ref, "isReadyForPullUpResponse", "(Z)V");

                JNIEnv.CallVoidMethod(Handle, id_isReadyForPullUpResponse_Z, new JValue[] { new JValue(isReadyForPullUp) });
            }
        }
    }
}
