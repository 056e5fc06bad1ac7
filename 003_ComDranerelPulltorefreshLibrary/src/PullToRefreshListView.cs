/*
 * Wraps the Java PullToRefreshListView, a PullToRefreshAdapterViewBase. It overrides the
 * scroll-direction getter and CreateRefreshableView, and both forward to the Java methods through
 * JNI with method IDs cached statically on first use.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;

namespace Com.Dranerel.Pulltorefresh.Library
{
    [Register("com/dranerel/pulltorefresh/library/PullToRefreshListView", DoNotGenerateAcw = true)]
    public class PullToRefreshListView : PullToRefreshAdapterViewBase
    {
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Shared by all instances, because a method ID belongs to the class. IntPtr.Zero means the
        /// method has not been looked up yet.
        /// </summary>
        private static IntPtr id_getPullToRefreshScrollDirection;
        private static IntPtr id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/dranerel/pulltorefresh/library/PullToRefreshListView", ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(PullToRefreshListView); }
        }

        protected PullToRefreshListView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public override PullToRefreshBase.Orientation PullToRefreshScrollDirection
        {
            [Register("getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;", "GetGetPullToRefreshScrollDirectionHandler")]
            get
            {
                if (id_getPullToRefreshScrollDirection == IntPtr.Zero)
                    id_getPullToRefreshScrollDirection = JNIEnv.GetMethodID(class_ref, "getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;");
                IntPtr handle;
                // When the object is exactly this binding type, a normal virtual call is made.
                // When it is a C# subclass, a nonvirtual call pins the Java implementation of this
                // class, so the call does not dispatch back into the managed override and recurse.
                // That branch looks up its method ID on every call.
                if (GetType() == ThresholdType)
                    handle = JNIEnv.CallObjectMethod(Handle, id_getPullToRefreshScrollDirection);
                else
                    handle = JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;"));
                // TransferLocalRef hands the local reference returned by the call to the wrapper,
                // so no separate DeleteLocalRef is needed.
                return Java.Lang.Object.GetObject<PullToRefreshBase.Orientation>(handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java method returns android.widget.ListView, but the override keeps the base class's
        /// Java.Lang.Object return type, so callers must cast the result.
        /// </summary>
        [Register("createRefreshableView", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/widget/ListView;", "")]
        protected override Java.Lang.Object CreateRefreshableView(Context p0, IAttributeSet p1)
        {
            if (id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "createRefreshableView", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/widget/ListView;");
            // JValue wraps the Context and AttributeSet handles, and the call is always virtual.
            IntPtr handle = JNIEnv.CallObjectMethod(Handle, id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue(p0), new JValue(p1));
            return Java.Lang.Object.GetObject<Java.Lang.Object>(handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
