/*
 * Wraps a Java pull-to-refresh view over an adapter-backed list so C# code can build it, call its
 * Java methods and override some of them. The constructors either keep a Java object that is
 * already attached, create the Java class matching a managed subclass, or create this Java class
 * directly. Java method IDs are looked up on first use and kept in static fields for all
 * instances. Members whose Register attribute names a handler can be overridden in C#: Java calls
 * the static n_ method, which finds the managed object and runs the virtual member, and that
 * member calls Java virtually or nonvirtually depending on ThresholdType. The LastItemVisible
 * event turns C# handlers into one Java listener object, reached through a weak reference.
 */
using System;

using Android.Runtime;
using Java.Interop;

using Com.Dranerel.Pulltorefresh.Library;

namespace Com.Dranerel.Pulltorefresh.Library
{
    /// <summary>
    /// Binds this type to the named Java class, and DoNotGenerateAcw tells the build not to create
    /// a Java callable wrapper for it, because the Java class is the implementation that every call
    /// here ends up in.
    /// </summary>
    [Register("com/dranerel/pulltorefresh/library/PullToRefreshAdapterViewBase", DoNotGenerateAcw = true)]
    public abstract class PullToRefreshAdapterViewBase : PullToRefreshBase, Android.Widget.AbsListView.IOnScrollListener
    {
        /// <summary>
        /// Global class reference filled in by JNIEnv.FindClass through class_ref; it stays zero
        /// until the first lookup and is reused afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// One cached constructor ID per Java constructor signature; each stays zero until its own
        /// constructor first runs on this exact type, then is reused by later instances.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_;
        static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
        static IntPtr id_ctor_Landroid_content_Context_;
        static IntPtr id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
        /// <summary>
        /// Delegates handed to Java when it binds native methods for overridable members; each is
        /// built once by its Get...Handler method and the static field keeps it alive for the life
        /// of the type.
        /// </summary>
        static Delegate cb_isReadyForPullEnd;
        static IntPtr id_isReadyForPullEnd;
        static Delegate cb_isReadyForPullStart;
        static IntPtr id_isReadyForPullStart;
        static Delegate cb_getShowIndicator;
        static Delegate cb_setShowIndicator_Z;
        static IntPtr id_getShowIndicator;
        static IntPtr id_setShowIndicator_Z;
        /// <summary>
        /// Members that have an id_ field but no cb_ partner cannot be overridden from C#; they
        /// always make a plain virtual Java call.
        /// </summary>
        static IntPtr id_onScroll_Landroid_widget_AbsListView_III;
        static IntPtr id_onScrollStateChanged_Landroid_widget_AbsListView_I;
        static Delegate cb_setAdapter_Landroid_widget_ListAdapter_;
        static IntPtr id_setAdapter_Landroid_widget_ListAdapter_;
        static IntPtr id_setEmptyView_Landroid_view_View_;
        static Delegate cb_setOnItemClickListener_Landroid_widget_AdapterView_OnItemClickListener_;
        static IntPtr id_setOnItemClickListener_Landroid_widget_AdapterView_OnItemClickListener_;
        static IntPtr id_setOnItemLongClickListener_Landroid_widget_AdapterView_OnItemLongClickListener_;
        static IntPtr id_setOnLastItemVisibleListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnLastItemVisibleListener_;
        static IntPtr id_setOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_;
        static IntPtr id_setScrollEmptyView_Z;

        /// <summary>
        /// Shared by the add and remove accessors of LastItemVisible so that every handler attaches
        /// to the same Java listener object; a weak reference lets that object be collected once
        /// nothing else holds it.
        /// </summary>
        WeakReference weak_implementor_SetOnLastItemVisibleListener;

        /// <summary>
        /// Wraps a Java object that already exists; transfer decides whether this wrapper takes
        /// over the given reference or leaves it with the caller.
        /// </summary>
        protected PullToRefreshAdapterViewBase(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call passes a zero handle, so no Java object exists yet and the body below must
        /// create one.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V", "")]
        public PullToRefreshAdapterViewBase(Android.Content.Context p0, PullToRefreshBase.PullToRefreshMode p1, Java.Lang.Class p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this wrapper, and creating
            // another would leave two Java objects for one managed object.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass the Java object must be an instance of that subclass's own
            // Java counterpart, looked up from GetType() and the signature, so Java can reach its
            // overrides.
            if (GetType() != typeof(PullToRefreshAdapterViewBase))
            {
                // Starting and finishing creation in two steps binds the handle to this wrapper
                // before the Java constructor body runs, so callbacks made during Java
                // construction can already find the managed object.
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V", new JValue[] { new JValue(p0), new JValue(p1), new JValue(p2) }), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V", new JValue[] { new JValue(p0), new JValue(p1), new JValue(p2) });
                return;
            }

            // Looked up only when the exact type is this class, since the subclass path above
            // resolves its constructor by signature instead.
            if (id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Ljava/lang/Class;)V");
            // TransferLocalRef lets the wrapper take over the local reference returned by the
            // allocation, so the caller does not free it.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_, new JValue[] { new JValue(p0), new JValue(p1), new JValue(p2) }), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Ljava_lang_Class_, new JValue[] { new JValue(p0), new JValue(p1), new JValue(p2) });
        }

        /// <summary>
        /// Same three-way creation path for the (Context, AttributeSet) signature that Android uses
        /// when inflating a view from a layout file.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public PullToRefreshAdapterViewBase(Android.Content.Context p0, Android.Util.IAttributeSet p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Keeps an already attached Java object rather than creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass gets its own Java counterpart created, so overrides are visible
            // to Java.
            if (GetType() != typeof(PullToRefreshAdapterViewBase))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue[] { new JValue(p0), new JValue(p1) }), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue[] { new JValue(p0), new JValue(p1) });
                return;
            }

            // Cached on first use of this constructor on the exact type.
            if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue[] { new JValue(p0), new JValue(p1) }), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue[] { new JValue(p0), new JValue(p1) });
        }

        /// <summary>
        /// Same creation path for the Context-only signature.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public PullToRefreshAdapterViewBase(Android.Content.Context p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Keeps an already attached Java object rather than creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass gets its own Java counterpart created.
            if (GetType() != typeof(PullToRefreshAdapterViewBase))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;)V", new JValue[] { new JValue(p0) }), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;)V", new JValue[] { new JValue(p0) });
                return;
            }

            // Cached on first use of this constructor on the exact type.
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, new JValue[] { new JValue(p0) }), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue[] { new JValue(p0) });
        }

        /// <summary>
        /// Same creation path for the signature taking a PullToRefreshMode, which is passed to Java
        /// as an object reference.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", "")]
        public PullToRefreshAdapterViewBase(Android.Content.Context p0, PullToRefreshBase.PullToRefreshMode p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Keeps an already attached Java object rather than creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass gets its own Java counterpart created.
            if (GetType() != typeof(PullToRefreshAdapterViewBase))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", new JValue[] { new JValue(p0), new JValue(p1) }), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", new JValue[] { new JValue(p0), new JValue(p1) });
                return;
            }

            // Cached on first use of this constructor on the exact type.
            if (id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue[] { new JValue(p0), new JValue(p1) }), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue[] { new JValue(p0), new JValue(p1) });
        }

        /// <summary>
        /// Every method ID lookup in this class resolves against this reference; passing
        /// java_class_handle by ref lets FindClass store the handle and reuse it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/dranerel/pulltorefresh/library/PullToRefreshAdapterViewBase", ref java_class_handle); }
        }

        /// <summary>
        /// Together with ThresholdType, decides whether a call can go through Java's virtual
        /// dispatch or must target this class's own implementation.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(PullToRefreshAdapterViewBase); }
        }

        /// <summary>
        /// Named in the Register attribute of IsReadyForPullEnd; Java asks for it when binding the
        /// native method, and the wrapped delegate is built on the first request only.
        /// </summary>
        static Delegate GetIsReadyForPullEndHandler()
        {
            if (cb_isReadyForPullEnd == null)
                cb_isReadyForPullEnd = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsReadyForPullEnd);
            return cb_isReadyForPullEnd;
        }

        /// <summary>
        /// Entry point from Java: finds the managed object for the Java this without taking over
        /// the reference, then reads the virtual property, so a C# override runs if one exists.
        /// </summary>
        static bool n_IsReadyForPullEnd(IntPtr jnienv, IntPtr native__this)
        {
            PullToRefreshAdapterViewBase __this = Java.Lang.Object.GetObject<PullToRefreshAdapterViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsReadyForPullEnd;
        }

        /// <summary>
        /// Trace: on an instance of exactly this type the getter makes a virtual Java call; on a C#
        /// subclass that calls base, it makes a nonvirtual call to this class's Java method, which
        /// avoids landing in the subclass's native method and calling back into C# again.
        /// </summary>
        protected override bool IsReadyForPullEnd
        {
            [Register("isReadyForPullEnd", "()Z", "GetIsReadyForPullEndHandler")]
            get
            {
                if (id_isReadyForPullEnd == IntPtr.Zero)
                    id_isReadyForPullEnd = JNIEnv.GetMethodID(class_ref, "isReadyForPullEnd", "()Z");

                // Only an exact type match can use virtual dispatch, because any managed subclass
                // may have replaced this member through its Java counterpart.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isReadyForPullEnd);
                // On the nonvirtual path the method ID is looked up against ThresholdClass on
                // every call rather than read from the cached field.
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isReadyForPullEnd", "()Z"));
            }
        }

        /// <summary>
        /// Built once when Java binds the native isReadyForPullStart method.
        /// </summary>
        static Delegate GetIsReadyForPullStartHandler()
        {
            if (cb_isReadyForPullStart == null)
                cb_isReadyForPullStart = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsReadyForPullStart);
            return cb_isReadyForPullStart;
        }

        /// <summary>
        /// Resolves the managed object for the Java this and reads the possibly overridden
        /// property.
        /// </summary>
        static bool n_IsReadyForPullStart(IntPtr jnienv, IntPtr native__this)
        {
            PullToRefreshAdapterViewBase __this = Java.Lang.Object.GetObject<PullToRefreshAdapterViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsReadyForPullStart;
        }

        /// <summary>
        /// Uses the same exact-type test as IsReadyForPullEnd: virtual Java call for this type,
        /// nonvirtual call to this class's method for subclasses.
        /// </summary>
        protected override bool IsReadyForPullStart
        {
            [Register("isReadyForPullStart", "()Z", "GetIsReadyForPullStartHandler")]
            get
            {
                if (id_isReadyForPullStart == IntPtr.Zero)
                    id_isReadyForPullStart = JNIEnv.GetMethodID(class_ref, "isReadyForPullStart", "()Z");

                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isReadyForPullStart);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isReadyForPullStart", "()Z"));
            }
        }

        /// <summary>
        /// Built once when Java binds the native getShowIndicator method.
        /// </summary>
        static Delegate GetGetShowIndicatorHandler()
        {
            if (cb_getShowIndicator == null)
                cb_getShowIndicator = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_GetShowIndicator);
            return cb_getShowIndicator;
        }

        /// <summary>
        /// Java-side read of showIndicator forwarded to the virtual C# getter.
        /// </summary>
        static bool n_GetShowIndicator(IntPtr jnienv, IntPtr native__this)
        {
            PullToRefreshAdapterViewBase __this = Java.Lang.Object.GetObject<PullToRefreshAdapterViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShowIndicator;
        }

        /// <summary>
        /// Built once when Java binds the native setShowIndicator method.
        /// </summary>
        static Delegate GetSetShowIndicator_ZHandler()
        {
            if (cb_setShowIndicator_Z == null)
                cb_setShowIndicator_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetShowIndicator_Z);
            return cb_setShowIndicator_Z;
        }

        /// <summary>
        /// Java-side write forwarded to the virtual C# setter, so an override sees the new value.
        /// </summary>
        static void n_SetShowIndicator_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            PullToRefreshAdapterViewBase __this = Java.Lang.Object.GetObject<PullToRefreshAdapterViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowIndicator = p0;
        }

        /// <summary>
        /// The getter and the setter each cache their own Java method ID and choose virtual or
        /// nonvirtual dispatch independently by the same exact-type test.
        /// </summary>
        public virtual bool ShowIndicator
        {
            [Register("getShowIndicator", "()Z", "GetGetShowIndicatorHandler")]
            get
            {
                if (id_getShowIndicator == IntPtr.Zero)
                    id_getShowIndicator = JNIEnv.GetMethodID(class_ref, "getShowIndicator", "()Z");

                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_getShowIndicator);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getShowIndicator", "()Z"));
            }
            // The boolean is passed to Java as a single JValue that matches the (Z)V signature.
            [Register("setShowIndicator", "(Z)V", "GetSetShowIndicator_ZHandler")]
            set
            {
                if (id_setShowIndicator_Z == IntPtr.Zero)
                    id_setShowIndicator_Z = JNIEnv.GetMethodID(class_ref, "setShowIndicator", "(Z)V");

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setShowIndicator_Z, new JValue[] { new JValue(value) });
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setShowIndicator", "(Z)V"), new JValue[] { new JValue(value) });
            }
        }

        /// <summary>
        /// Implements the scroll listener interface by forwarding straight to Java's onScroll with
        /// the view and the first visible item, visible item count and total item count in order;
        /// C# cannot override it.
        /// </summary>
        [Register("onScroll", "(Landroid/widget/AbsListView;III)V", "")]
        public void OnScroll(Android.Widget.AbsListView p0, int p1, int p2, int p3)
        {
            if (id_onScroll_Landroid_widget_AbsListView_III == IntPtr.Zero)
                id_onScroll_Landroid_widget_AbsListView_III = JNIEnv.GetMethodID(class_ref, "onScroll", "(Landroid/widget/AbsListView;III)V");
            JNIEnv.CallVoidMethod(Handle, id_onScroll_Landroid_widget_AbsListView_III, new JValue[] { new JValue(p0), new JValue(p1), new JValue(p2), new JValue(p3) });
        }

        /// <summary>
        /// The enum is cast to int because the Java signature takes a plain int scroll state.
        /// </summary>
        [Register("onScrollStateChanged", "(Landroid/widget/AbsListView;I)V", "")]
        public void OnScrollStateChanged(Android.Widget.AbsListView p0, [GeneratedEnum] Android.Widget.ScrollState p1)
        {
            if (id_onScrollStateChanged_Landroid_widget_AbsListView_I == IntPtr.Zero)
                id_onScrollStateChanged_Landroid_widget_AbsListView_I = JNIEnv.GetMethodID(class_ref, "onScrollStateChanged", "(Landroid/widget/AbsListView;I)V");
            JNIEnv.CallVoidMethod(Handle, id_onScrollStateChanged_Landroid_widget_AbsListView_I, new JValue[] { new JValue(p0), new JValue((int)p1) });
        }

        /// <summary>
        /// Built once when Java binds the native setAdapter method.
        /// </summary>
        static Delegate GetSetAdapter_Landroid_widget_ListAdapter_Handler()
        {
            if (cb_setAdapter_Landroid_widget_ListAdapter_ == null)
                cb_setAdapter_Landroid_widget_ListAdapter_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAdapter_Landroid_widget_ListAdapter_);
            return cb_setAdapter_Landroid_widget_ListAdapter_;
        }

        /// <summary>
        /// Turns both Java references into managed objects without taking ownership, then calls the
        /// virtual SetAdapter so an override receives the adapter.
        /// </summary>
        static void n_SetAdapter_Landroid_widget_ListAdapter_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PullToRefreshAdapterViewBase __this = Java.Lang.Object.GetObject<PullToRefreshAdapterViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Widget.IListAdapter p0 = Java.Lang.Object.GetObject<Android.Widget.IListAdapter>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetAdapter(p0);
        }

        /// <summary>
        /// Overridable: for this exact type it calls Java virtually, and for a subclass it calls
        /// this class's Java setAdapter nonvirtually.
        /// </summary>
        [Register("setAdapter", "(Landroid/widget/ListAdapter;)V", "GetSetAdapter_Landroid_widget_ListAdapter_Handler")]
        public virtual void SetAdapter(Android.Widget.IListAdapter p0)
        {
            if (id_setAdapter_Landroid_widget_ListAdapter_ == IntPtr.Zero)
                id_setAdapter_Landroid_widget_ListAdapter_ = JNIEnv.GetMethodID(class_ref, "setAdapter", "(Landroid/widget/ListAdapter;)V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setAdapter_Landroid_widget_ListAdapter_, new JValue[] { new JValue(p0) });
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAdapter", "(Landroid/widget/ListAdapter;)V"), new JValue[] { new JValue(p0) });
        }

        /// <summary>
        /// Not overridable; passes the view straight to Java's setEmptyView.
        /// </summary>
        [Register("setEmptyView", "(Landroid/view/View;)V", "")]
        public void SetEmptyView(Android.Views.View p0)
        {
            if (id_setEmptyView_Landroid_view_View_ == IntPtr.Zero)
                id_setEmptyView_Landroid_view_View_ = JNIEnv.GetMethodID(class_ref, "setEmptyView", "(Landroid/view/View;)V");
            JNIEnv.CallVoidMethod(Handle, id_setEmptyView_Landroid_view_View_, new JValue[] { new JValue(p0) });
        }

        /// <summary>
        /// Built once when Java binds the native setOnItemClickListener method.
        /// </summary>
        static Delegate GetSetOnItemClickListener_Landroid_widget_AdapterView_OnItemClickListener_Handler()
        {
            if (cb_setOnItemClickListener_Landroid_widget_AdapterView_OnItemClickListener_ == null)
                cb_setOnItemClickListener_Landroid_widget_AdapterView_OnItemClickListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetOnItemClickListener_Landroid_widget_AdapterView_OnItemClickListener_);
            return cb_setOnItemClickListener_Landroid_widget_AdapterView_OnItemClickListener_;
        }

        /// <summary>
        /// Turns the Java listener reference into a managed interface object and calls the virtual
        /// setter.
        /// </summary>
        static void n_SetOnItemClickListener_Landroid_widget_AdapterView_OnItemClickListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PullToRefreshAdapterViewBase __this = Java.Lang.Object.GetObject<PullToRefreshAdapterViewBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Widget.AdapterView.IOnItemClickListener p0 = Java.Lang.Object.GetObject<Android.Widget.AdapterView.IOnItemClickListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetOnItemClickListener(p0);
        }

        /// <summary>
        /// Same dispatch rule as SetAdapter: virtual for this exact type, nonvirtual to this
        /// class's Java method for subclasses.
        /// </summary>
        [Register("setOnItemClickListener", "(Landroid/widget/AdapterView$OnItemClickListener;)V", "GetSetOnItemClickListener_Landroid_widget_AdapterView_OnItemClickListener_Handler")]
        public virtual void SetOnItemClickListener(Android.Widget.AdapterView.IOnItemClickListener p0)
        {
            if (id_setOnItemClickListener_Landroid_widget_AdapterView_OnItemClickListener_ == IntPtr.Zero)
                id_setOnItemClickListener_Landroid_widget_AdapterView_OnItemClickListener_ = JNIEnv.GetMethodID(class_ref, "setOnItemClickListener", "(Landroid/widget/AdapterView$OnItemClickListener;)V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setOnItemClickListener_Landroid_widget_AdapterView_OnItemClickListener_, new JValue[] { new JValue(p0) });
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setOnItemClickListener", "(Landroid/widget/AdapterView$OnItemClickListener;)V"), new JValue[] { new JValue(p0) });
        }

        /// <summary>
        /// Not overridable; the long-click listener is passed straight to Java.
        /// </summary>
        [Register("setOnItemLongClickListener", "(Landroid/widget/AdapterView$OnItemLongClickListener;)V", "")]
        public void SetOnItemLongClickListener(Android.Widget.AdapterView.IOnItemLongClickListener p0)
        {
            if (id_setOnItemLongClickListener_Landroid_widget_AdapterView_OnItemLongClickListener_ == IntPtr.Zero)
                id_setOnItemLongClickListener_Landroid_widget_AdapterView_OnItemLongClickListener_ = JNIEnv.GetMethodID(class_ref, "setOnItemLongClickListener", "(Landroid/widget/AdapterView$OnItemLongClickListener;)V");
            JNIEnv.CallVoidMethod(Handle, id_setOnItemLongClickListener_Landroid_widget_AdapterView_OnItemLongClickListener_, new JValue[] { new JValue(p0) });
        }

        /// <summary>
        /// Sets the one Java listener slot that the LastItemVisible event also writes to, so a
        /// direct call replaces whatever listener the event had set.
        /// </summary>
        [Register("setOnLastItemVisibleListener", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnLastItemVisibleListener;)V", "")]
        public void SetOnLastItemVisibleListener(PullToRefreshBase.IOnLastItemVisibleListener p0)
        {
            if (id_setOnLastItemVisibleListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnLastItemVisibleListener_ == IntPtr.Zero)
                id_setOnLastItemVisibleListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnLastItemVisibleListener_ = JNIEnv.GetMethodID(class_ref, "setOnLastItemVisibleListener", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnLastItemVisibleListener;)V");
            JNIEnv.CallVoidMethod(Handle, id_setOnLastItemVisibleListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnLastItemVisibleListener_, new JValue[] { new JValue(p0) });
        }

        /// <summary>
        /// Not overridable; the scroll listener is passed straight to Java.
        /// </summary>
        [Register("setOnScrollListener", "(Landroid/widget/AbsListView$OnScrollListener;)V", "")]
        public void SetOnScrollListener(Android.Widget.AbsListView.IOnScrollListener p0)
        {
            if (id_setOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_ == IntPtr.Zero)
                id_setOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_ = JNIEnv.GetMethodID(class_ref, "setOnScrollListener", "(Landroid/widget/AbsListView$OnScrollListener;)V");
            JNIEnv.CallVoidMethod(Handle, id_setOnScrollListener_Landroid_widget_AbsListView_OnScrollListener_, new JValue[] { new JValue(p0) });
        }

        /// <summary>
        /// Not overridable; the flag goes straight to Java's setScrollEmptyView as a boolean.
        /// </summary>
        [Register("setScrollEmptyView", "(Z)V", "")]
        public void SetScrollEmptyView(bool p0)
        {
            if (id_setScrollEmptyView_Z == IntPtr.Zero)
                id_setScrollEmptyView_Z = JNIEnv.GetMethodID(class_ref, "setScrollEmptyView", "(Z)V");
            JNIEnv.CallVoidMethod(Handle, id_setScrollEmptyView_Z, new JValue[] { new JValue(p0) });
        }

        /// <summary>
        /// Lets C# handlers subscribe without writing a Java listener class; all handlers share one
        /// implementor object held in weak_implementor_SetOnLastItemVisibleListener.
        /// </summary>
        public event EventHandler LastItemVisible
        {
            // EventHelper reuses the live implementor, or creates one with
            // __CreateIOnLastItemVisibleListenerImplementor and registers it through
            // SetOnLastItemVisibleListener, then appends the handler.
            add
            {
                EventHelper.AddEventHandler<PullToRefreshBase.IOnLastItemVisibleListener, PullToRefreshBase.IOnLastItemVisibleListenerImplementor>(ref weak_implementor_SetOnLastItemVisibleListener, __CreateIOnLastItemVisibleListenerImplementor, SetOnLastItemVisibleListener, __h => __h.Handler += value);
            }
            // After the handler is removed, if __IsEmpty reports no handlers left, the Java
            // listener is cleared by passing null to SetOnLastItemVisibleListener.
            remove
            {
                EventHelper.RemoveEventHandler<PullToRefreshBase.IOnLastItemVisibleListener, PullToRefreshBase.IOnLastItemVisibleListenerImplementor>(ref weak_implementor_SetOnLastItemVisibleListener, PullToRefreshBase.IOnLastItemVisibleListenerImplementor.__IsEmpty, __v => SetOnLastItemVisibleListener(null), __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory handed to EventHelper for the add path; it builds a new implementor bound to
        /// this view when no live one is held.
        /// </summary>
        PullToRefreshBase.IOnLastItemVisibleListenerImplementor __CreateIOnLastItemVisibleListenerImplementor()
        {
            return new PullToRefreshBase.IOnLastItemVisibleListenerImplementor(this);
        }
    }
}
