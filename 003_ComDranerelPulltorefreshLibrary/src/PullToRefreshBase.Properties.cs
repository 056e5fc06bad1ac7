/*
 * Exposes the Java pull-to-refresh view's getters, setters and factory methods to C# by calling
 * through JNI on the object's Handle. It also lets managed subclasses override some members by
 * giving Java callbacks it can invoke. Each outgoing call resolves its Java method ID only once
 * and caches it in a static id_ field, where IntPtr.Zero means it has not been looked up yet. The
 * call is then made and any returned reference is wrapped with GetObject. Virtual members choose
 * between a virtual and a nonvirtual Java call, depending on whether the runtime type is a managed
 * subclass. The paired Get...Handler and n_... methods form the reverse path: the handler builds
 * and caches a delegate, and the delegate finds the managed peer and calls the overridable member.
 */
using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library {
	public abstract partial class PullToRefreshBase : global::Android.Widget.LinearLayout, global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh {
		/// <summary>
		/// Read-only wrapper over Java getFooterLayout. The JNI signature declares a LoadingLayout
		/// result, so the returned reference is wrapped as that managed type, and a null Java
		/// result comes back as null.
		/// </summary>
		protected Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout FooterLayout {
			[Register ("getFooterLayout", "()Lcom/dranerel/pulltorefresh/library/internal/LoadingLayout;", "GetGetFooterLayoutHandler")]
			get {
				// The method ID is looked up against class_ref only on the first read. The static
				// field is shared by every instance, so later reads on any instance skip the
				// lookup.
				if (id_getFooterLayout == IntPtr.Zero)
					id_getFooterLayout = JNIEnv.GetMethodID (class_ref, "getFooterLayout", "()Lcom/dranerel/pulltorefresh/library/internal/LoadingLayout;");
				// TransferLocalRef gives the JNI local reference to the wrapper, which releases
				// it. Code here must not delete that reference again.
				return global::Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (JNIEnv.CallObjectMethod (Handle, id_getFooterLayout), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// "()I" is the JNI signature for no arguments and an int result, so CallIntMethod returns
		/// the value with no wrapping.
		/// </summary>
		protected int FooterSize {
			[Register ("getFooterSize", "()I", "GetGetFooterSizeHandler")]
			get {
				if (id_getFooterSize == IntPtr.Zero)
					id_getFooterSize = JNIEnv.GetMethodID (class_ref, "getFooterSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getFooterSize);
			}
		}

		/// <summary>
		/// Same lazy lookup and int call as FooterSize, made against getGoogleStyleViewSize.
		/// </summary>
		protected int GoogleStyleViewSize {
			[Register ("getGoogleStyleViewSize", "()I", "GetGetGoogleStyleViewSizeHandler")]
			get {
				if (id_getGoogleStyleViewSize == IntPtr.Zero)
					id_getGoogleStyleViewSize = JNIEnv.GetMethodID (class_ref, "getGoogleStyleViewSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getGoogleStyleViewSize);
			}
		}

		/// <summary>
		/// Mirrors FooterLayout but calls getHeaderLayout, and it has its own cached method ID.
		/// </summary>
		protected Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout HeaderLayout {
			[Register ("getHeaderLayout", "()Lcom/dranerel/pulltorefresh/library/internal/LoadingLayout;", "GetGetHeaderLayoutHandler")]
			get {
				if (id_getHeaderLayout == IntPtr.Zero)
					id_getHeaderLayout = JNIEnv.GetMethodID (class_ref, "getHeaderLayout", "()Lcom/dranerel/pulltorefresh/library/internal/LoadingLayout;");
				// As with the footer, the local reference is handed to the wrapper, and a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (JNIEnv.CallObjectMethod (Handle, id_getHeaderLayout), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Int read through getHeaderSize. It has a separate ID field from FooterSize because the
		/// two are different Java methods.
		/// </summary>
		protected int HeaderSize {
			[Register ("getHeaderSize", "()I", "GetGetHeaderSizeHandler")]
			get {
				if (id_getHeaderSize == IntPtr.Zero)
					id_getHeaderSize = JNIEnv.GetMethodID (class_ref, "getHeaderSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeaderSize);
			}
		}

		/// <summary>
		/// Read-only. "()Z" means a boolean result, and the value is fetched from Java on every
		/// read with no managed cache, so it reflects changes made on the Java side.
		/// </summary>
		public bool IsPullToRefreshEnabled {
			[Register ("isPullToRefreshEnabled", "()Z", "GetIsPullToRefreshEnabledHandler")]
			get {
				if (id_isPullToRefreshEnabled == IntPtr.Zero)
					id_isPullToRefreshEnabled = JNIEnv.GetMethodID (class_ref, "isPullToRefreshEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPullToRefreshEnabled);
			}
		}

		#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute for isReadyForPullEnd. When a managed subclass
        /// is registered with Java, the runtime calls it to get the delegate bound to the Java
        /// native method. The delegate is built once and kept in cb_isReadyForPullEnd.
        /// </summary>
        static Delegate GetIsReadyForPullEndHandler ()
        {
            // CreateDelegate wraps n_IsReadyForPullEnd so managed exceptions are handled at the
            // JNI boundary. The Func type lists the JNIEnv pointer, the Java this and a bool
            // result.
            if (cb_isReadyForPullEnd == null)
                cb_isReadyForPullEnd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadyForPullEnd);
            return cb_isReadyForPullEnd;
        }

        /// <summary>
        /// Entry point that Java calls. native__this is resolved to its managed peer with
        /// DoNotTransfer because the reference belongs to the JNI call frame. The answer comes from
        /// the managed IsReadyForPullEnd property.
        /// </summary>
        static bool n_IsReadyForPullEnd (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsReadyForPullEnd;
        }

        /// <summary>
        /// Same connector pattern for isReadyForPullStart, cached in cb_isReadyForPullStart.
        /// </summary>
        static Delegate GetIsReadyForPullStartHandler ()
        {
            if (cb_isReadyForPullStart == null)
                cb_isReadyForPullStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadyForPullStart);
            return cb_isReadyForPullStart;
        }

        /// <summary>
        /// Resolves the peer without taking ownership of native__this, then returns the managed
        /// IsReadyForPullStart value to Java as a boolean.
        /// </summary>
        static bool n_IsReadyForPullStart (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsReadyForPullStart;
        }
#pragma warning restore 0169

		/// <summary>
		/// Java getLoadingLayoutProxy returns an ILoadingLayout. The result is wrapped as that
		/// managed interface, so only the interface's members are visible to callers.
		/// </summary>
		public ILoadingLayout LoadingLayoutProxy {
			[Register ("getLoadingLayoutProxy", "()Lcom/dranerel/pulltorefresh/library/ILoadingLayout;", "GetGetLoadingLayoutProxyHandler")]
			get {
				if (id_getLoadingLayoutProxy == IntPtr.Zero)
					id_getLoadingLayoutProxy = JNIEnv.GetMethodID (class_ref, "getLoadingLayoutProxy", "()Lcom/dranerel/pulltorefresh/library/ILoadingLayout;");
				// The local reference is transferred to the wrapper, which becomes responsible for
				// releasing it.
				return global::Java.Lang.Object.GetObject<ILoadingLayout> (JNIEnv.CallObjectMethod (Handle, id_getLoadingLayoutProxy), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// PullToRefreshBase$Mode is the JNI name of the Java nested class Mode. Its instances are
		/// wrapped as PullToRefreshMode objects, not as a C# enum.
		/// </summary>
		public global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode Mode {
			[Register ("getMode", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;", "GetGetModeHandler")]
			get {
				if (id_getMode == IntPtr.Zero)
					id_getMode = JNIEnv.GetMethodID (class_ref, "getMode", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
				// Every read asks Java for the current mode and wraps the returned reference, so
				// no managed copy of the mode is kept.
				return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (JNIEnv.CallObjectMethod (Handle, id_getMode), JniHandleOwnership.TransferLocalRef);
			}
			// Setter for setMode. Getter and setter keep separate cached IDs because they are
			// distinct Java methods with different signatures.
			[Register ("setMode", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", "GetSetMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler")]
			set {
				if (id_setMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
					id_setMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID (class_ref, "setMode", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V");
				// JValue(value) passes the Java reference behind the managed mode object. "V" in
				// the signature means Java returns nothing.
				JNIEnv.CallVoidMethod (Handle, id_setMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (value));
			}
		}

		/// <summary>
		/// Boolean property backed by isPullToRefreshOverScrollEnabled and
		/// setPullToRefreshOverScrollEnabled. Each accessor resolves and caches its own method ID.
		/// </summary>
		public bool PullToRefreshOverScrollEnabled {
			[Register ("isPullToRefreshOverScrollEnabled", "()Z", "GetIsPullToRefreshOverScrollEnabledHandler")]
			get {
				if (id_isPullToRefreshOverScrollEnabled == IntPtr.Zero)
					id_isPullToRefreshOverScrollEnabled = JNIEnv.GetMethodID (class_ref, "isPullToRefreshOverScrollEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isPullToRefreshOverScrollEnabled);
			}
			[Register ("setPullToRefreshOverScrollEnabled", "(Z)V", "GetSetPullToRefreshOverScrollEnabled_ZHandler")]
			set {
				if (id_setPullToRefreshOverScrollEnabled_Z == IntPtr.Zero)
					id_setPullToRefreshOverScrollEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPullToRefreshOverScrollEnabled", "(Z)V");
				// JValue(bool) is sent as a Java boolean, matching the "(Z)V" signature.
				JNIEnv.CallVoidMethod (Handle, id_setPullToRefreshOverScrollEnabled_Z, new JValue (value));
			}
		}

		#pragma warning disable 0169
        /// <summary>
        /// Connector for getPullToRefreshScrollDirection. It builds and caches the callback
        /// delegate, whose Func returns an IntPtr because the Java method returns an object.
        /// </summary>
        static Delegate GetGetPullToRefreshScrollDirectionHandler ()
        {
            if (cb_getPullToRefreshScrollDirection == null)
                cb_getPullToRefreshScrollDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPullToRefreshScrollDirection);
            return cb_getPullToRefreshScrollDirection;
        }

        /// <summary>
        /// Resolves the managed peer for native__this, reads its PullToRefreshScrollDirection, and
        /// hands the result back to Java.
        /// </summary>
        static IntPtr n_GetPullToRefreshScrollDirection (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed result into a new local reference that Java
            // receives as the return value. A null result becomes a null reference.
            return JNIEnv.ToLocalJniHandle (__this.PullToRefreshScrollDirection);
        }
#pragma warning restore 0169


		#pragma warning disable 0169
        /// <summary>
        /// Connector for getPullToRefreshScrollDuration. The delegate returns int, so no handle
        /// conversion is needed on the way back.
        /// </summary>
        static Delegate GetGetPullToRefreshScrollDurationHandler ()
        {
            if (cb_getPullToRefreshScrollDuration == null)
                cb_getPullToRefreshScrollDuration = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPullToRefreshScrollDuration);
            return cb_getPullToRefreshScrollDuration;
        }

        /// <summary>
        /// Returns the managed duration straight to Java. This is how a C# override is seen when
        /// Java code reads the duration.
        /// </summary>
        static int n_GetPullToRefreshScrollDuration (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PullToRefreshScrollDuration;
        }
#pragma warning restore 0169

		/// <summary>
		/// Overridable duration. On a managed subclass, Java calls to
		/// getPullToRefreshScrollDuration reach the override through
		/// n_GetPullToRefreshScrollDuration.
		/// </summary>
		protected virtual int PullToRefreshScrollDuration {
			[Register ("getPullToRefreshScrollDuration", "()I", "GetGetPullToRefreshScrollDurationHandler")]
			get {
				if (id_getPullToRefreshScrollDuration == IntPtr.Zero)
					id_getPullToRefreshScrollDuration = JNIEnv.GetMethodID (class_ref, "getPullToRefreshScrollDuration", "()I");
				// Example: for an instance whose runtime type is exactly ThresholdType, the
				// virtual CallIntMethod is used. For a managed subclass, a virtual call would
				// route back into the managed override, so a base call from that override would
				// recurse. The nonvirtual call on ThresholdClass runs the Java base version
				// instead, and its method ID is looked up on every call in that branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPullToRefreshScrollDuration);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPullToRefreshScrollDuration", "()I"));
			}
		}


		#pragma warning disable 0169
        /// <summary>
        /// Connector for getPullToRefreshScrollDurationLonger, cached in
        /// cb_getPullToRefreshScrollDurationLonger.
        /// </summary>
        static Delegate GetGetPullToRefreshScrollDurationLongerHandler ()
        {
            if (cb_getPullToRefreshScrollDurationLonger == null)
                cb_getPullToRefreshScrollDurationLonger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPullToRefreshScrollDurationLonger);
            return cb_getPullToRefreshScrollDurationLonger;
        }

        /// <summary>
        /// Resolves the peer without taking ownership and returns its
        /// PullToRefreshScrollDurationLonger to Java.
        /// </summary>
        static int n_GetPullToRefreshScrollDurationLonger (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PullToRefreshScrollDurationLonger;
        }
#pragma warning restore 0169

		/// <summary>
		/// Second overridable duration, reached from Java through the callback above when a
		/// subclass overrides it.
		/// </summary>
		protected virtual int PullToRefreshScrollDurationLonger {
			[Register ("getPullToRefreshScrollDurationLonger", "()I", "GetGetPullToRefreshScrollDurationLongerHandler")]
			get {
				if (id_getPullToRefreshScrollDurationLonger == IntPtr.Zero)
					id_getPullToRefreshScrollDurationLonger = JNIEnv.GetMethodID (class_ref, "getPullToRefreshScrollDurationLonger", "()I");
				// Same virtual or nonvirtual choice as PullToRefreshScrollDuration, which keeps a
				// managed override that calls base from looping through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getPullToRefreshScrollDurationLonger);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPullToRefreshScrollDurationLonger", "()I"));
			}
		}

		/// <summary>
		/// Java returns android.view.View, but the property is typed as Java.Lang.Object. Callers
		/// that need view members must convert the result, for example with JavaCast.
		/// </summary>
		public Java.Lang.Object RefreshableView {
			[Register ("getRefreshableView", "()Landroid/view/View;", "GetGetRefreshableViewHandler")]
			get {
				if (id_getRefreshableView == IntPtr.Zero)
					id_getRefreshableView = JNIEnv.GetMethodID (class_ref, "getRefreshableView", "()Landroid/view/View;");
				// The wrapper takes over the local reference, and a null view gives null.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getRefreshableView), JniHandleOwnership.TransferLocalRef);
			}
		}

		#pragma warning disable 0169
        /// <summary>
        /// Connector for getRefreshableViewWrapper. Its delegate returns an IntPtr because the Java
        /// result is a FrameLayout reference.
        /// </summary>
        static Delegate GetGetRefreshableViewWrapperHandler ()
        {
            if (cb_getRefreshableViewWrapper == null)
                cb_getRefreshableViewWrapper = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRefreshableViewWrapper);
            return cb_getRefreshableViewWrapper;
        }

        /// <summary>
        /// Resolves the managed peer for native__this so the managed RefreshableViewWrapper,
        /// including any override, supplies the value.
        /// </summary>
        static IntPtr n_GetRefreshableViewWrapper (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The FrameLayout is returned as a fresh local reference, and null maps to a null
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.RefreshableViewWrapper);
        }
#pragma warning restore 0169

		/// <summary>
		/// Overridable accessor for the FrameLayout returned by getRefreshableViewWrapper.
		/// </summary>
		protected virtual global::Android.Widget.FrameLayout RefreshableViewWrapper {
			[Register ("getRefreshableViewWrapper", "()Landroid/widget/FrameLayout;", "GetGetRefreshableViewWrapperHandler")]
			get {
				if (id_getRefreshableViewWrapper == IntPtr.Zero)
					id_getRefreshableViewWrapper = JNIEnv.GetMethodID (class_ref, "getRefreshableViewWrapper", "()Landroid/widget/FrameLayout;");
				// Exact binding type uses a virtual call; a managed subclass uses the nonvirtual
				// ThresholdClass call so base access does not re-enter the override. Both branches
				// transfer the local reference to the wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (JNIEnv.CallObjectMethod (Handle, id_getRefreshableViewWrapper), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRefreshableViewWrapper", "()Landroid/widget/FrameLayout;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads isRefreshing and writes setRefreshing, both with no managed field. A value just
		/// set is read back from Java, not remembered in C#.
		/// </summary>
		public bool Refreshing {
			[Register ("isRefreshing", "()Z", "GetIsRefreshingHandler")]
			get {
				if (id_isRefreshing == IntPtr.Zero)
					id_isRefreshing = JNIEnv.GetMethodID (class_ref, "isRefreshing", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRefreshing);
			}
			[Register ("setRefreshing", "(Z)V", "GetSetRefreshing_ZHandler")]
			set {
				if (id_setRefreshing_Z == IntPtr.Zero)
					id_setRefreshing_Z = JNIEnv.GetMethodID (class_ref, "setRefreshing", "(Z)V");
				// The bool is passed as a Java boolean to the "(Z)V" setter.
				JNIEnv.CallVoidMethod (Handle, id_setRefreshing_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Boolean pair over isScrollingWhileRefreshingEnabled and
		/// setScrollingWhileRefreshingEnabled, each resolving its own ID on first use.
		/// </summary>
		public bool ScrollingWhileRefreshingEnabled {
			[Register ("isScrollingWhileRefreshingEnabled", "()Z", "GetIsScrollingWhileRefreshingEnabledHandler")]
			get {
				if (id_isScrollingWhileRefreshingEnabled == IntPtr.Zero)
					id_isScrollingWhileRefreshingEnabled = JNIEnv.GetMethodID (class_ref, "isScrollingWhileRefreshingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isScrollingWhileRefreshingEnabled);
			}
			[Register ("setScrollingWhileRefreshingEnabled", "(Z)V", "GetSetScrollingWhileRefreshingEnabled_ZHandler")]
			set {
				if (id_setScrollingWhileRefreshingEnabled_Z == IntPtr.Zero)
					id_setScrollingWhileRefreshingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setScrollingWhileRefreshingEnabled", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setScrollingWhileRefreshingEnabled_Z, new JValue (value));
			}
		}

		/// <summary>
		/// Here the Java getter is named getShowViewWhileRefreshing, not isShowViewWhileRefreshing,
		/// and the Register attribute must match that exact name.
		/// </summary>
		public bool ShowViewWhileRefreshing {
			[Register ("getShowViewWhileRefreshing", "()Z", "GetGetShowViewWhileRefreshingHandler")]
			get {
				if (id_getShowViewWhileRefreshing == IntPtr.Zero)
					id_getShowViewWhileRefreshing = JNIEnv.GetMethodID (class_ref, "getShowViewWhileRefreshing", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getShowViewWhileRefreshing);
			}
			[Register ("setShowViewWhileRefreshing", "(Z)V", "GetSetShowViewWhileRefreshing_ZHandler")]
			set {
				if (id_setShowViewWhileRefreshing_Z == IntPtr.Zero)
					id_setShowViewWhileRefreshing_Z = JNIEnv.GetMethodID (class_ref, "setShowViewWhileRefreshing", "(Z)V");
				JNIEnv.CallVoidMethod (Handle, id_setShowViewWhileRefreshing_Z, new JValue (value));
			}
		}

		/// <summary>
		/// getState returns an instance of the Java nested class State, wrapped as
		/// PullToRefreshState.
		/// </summary>
		public global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState State {
			[Register ("getState", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;", "GetGetStateHandler")]
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;");
				// A new wrapper lookup runs on each read, with ownership of the local reference
				// passed to it.
				return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/method[@name='addViewInternal' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.ViewGroup.LayoutParams']]"
		[Register ("addViewInternal", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V", "")]
		protected void AddViewInternal (global::Android.Views.View p0, global::Android.Views.ViewGroup.LayoutParams p1)
		{
			// The Register connector for this overload is empty, so no callback is provided and
			// Java calls to addViewInternal are not routed to managed code.
			if (id_addViewInternal_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_addViewInternal_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "addViewInternal", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V");
			// The view and layout parameters are passed as JValues holding their Java references,
			// in the order the signature lists them.
			JNIEnv.CallVoidMethod (Handle, id_addViewInternal_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_, new JValue (p0), new JValue (p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/method[@name='addViewInternal' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='android.view.ViewGroup.LayoutParams']]"
		[Register ("addViewInternal", "(Landroid/view/View;ILandroid/view/ViewGroup$LayoutParams;)V", "")]
		protected void AddViewInternal (global::Android.Views.View p0, int p1, global::Android.Views.ViewGroup.LayoutParams p2)
		{
			// The three-argument overload needs its own cached ID because its signature adds an
			// int index. Sharing an ID with the two-argument form would call the wrong method.
			if (id_addViewInternal_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_addViewInternal_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "addViewInternal", "(Landroid/view/View;ILandroid/view/ViewGroup$LayoutParams;)V");
			// p1 is sent as a Java int between the view and the layout parameters, matching
			// "(Landroid/view/View;ILandroid/view/ViewGroup$LayoutParams;)V".
			JNIEnv.CallVoidMethod (Handle, id_addViewInternal_Landroid_view_View_ILandroid_view_ViewGroup_LayoutParams_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		#pragma warning disable 0169
        /// <summary>
        /// Connector for createLoadingLayout. The Func takes five IntPtrs (env, this and three
        /// object references) and returns an IntPtr for the LoadingLayout.
        /// </summary>
        static Delegate GetCreateLoadingLayout_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_Handler ()
        {
            if (cb_createLoadingLayout_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_ == null)
                cb_createLoadingLayout_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateLoadingLayout_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_);
            return cb_createLoadingLayout_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides CreateLoadingLayout, so the managed
        /// version builds the layout.
        /// </summary>
        static IntPtr n_CreateLoadingLayout_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Arguments are wrapped with DoNotTransfer because they are references borrowed from
            // the Java caller and must not be released here.
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (native_p1, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Res.TypedArray p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p2, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back as a new local reference, and null becomes a null
            // reference.
            return JNIEnv.ToLocalJniHandle (__this.CreateLoadingLayout (p0, p1, p2));
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/method[@name='createLoadingLayout' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Mode'] and parameter[3][@type='android.content.res.TypedArray']]"
		[Register ("createLoadingLayout", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Landroid/content/res/TypedArray;)Lcom/dranerel/pulltorefresh/library/internal/LoadingLayout;", "GetCreateLoadingLayout_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_Handler")]
		protected virtual Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout CreateLoadingLayout (global::Android.Content.Context p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1, global::Android.Content.Res.TypedArray p2)
		{
			// The long field name encodes the full signature so each overload has its own cache.
			// It is filled on the first call only.
			if (id_createLoadingLayout_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_createLoadingLayout_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "createLoadingLayout", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Landroid/content/res/TypedArray;)Lcom/dranerel/pulltorefresh/library/internal/LoadingLayout;");
			// A managed subclass gets the nonvirtual call on ThresholdClass, so calling base from
			// an override runs the Java implementation and does not recurse into itself.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (JNIEnv.CallObjectMethod (Handle, id_createLoadingLayout_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createLoadingLayout", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Landroid/content/res/TypedArray;)Lcom/dranerel/pulltorefresh/library/internal/LoadingLayout;"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
        /// <summary>
        /// Connector for createLoadingLayoutProxy. Both boolean parameters arrive as bool in the
        /// delegate, with no reference conversion.
        /// </summary>
        static Delegate GetCreateLoadingLayoutProxy_ZZHandler ()
        {
            if (cb_createLoadingLayoutProxy_ZZ == null)
                cb_createLoadingLayoutProxy_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, IntPtr>) n_CreateLoadingLayoutProxy_ZZ);
            return cb_createLoadingLayoutProxy_ZZ;
        }

        /// <summary>
        /// Resolves the peer and passes the two booleans straight to the managed
        /// CreateLoadingLayoutProxy.
        /// </summary>
        static IntPtr n_CreateLoadingLayoutProxy_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The created proxy is returned to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.CreateLoadingLayoutProxy (p0, p1));
        }
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase']/method[@name='createLoadingLayoutProxy' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("createLoadingLayoutProxy", "(ZZ)Lcom/dranerel/pulltorefresh/library/LoadingLayoutProxy;", "GetCreateLoadingLayoutProxy_ZZHandler")]
		protected virtual global::Com.Dranerel.Pulltorefresh.Library.LoadingLayoutProxy CreateLoadingLayoutProxy (bool p0, bool p1)
		{
			// "(ZZ)" in the signature means two boolean arguments, and the result is a
			// LoadingLayoutProxy object.
			if (id_createLoadingLayoutProxy_ZZ == IntPtr.Zero)
				id_createLoadingLayoutProxy_ZZ = JNIEnv.GetMethodID (class_ref, "createLoadingLayoutProxy", "(ZZ)Lcom/dranerel/pulltorefresh/library/LoadingLayoutProxy;");
			// Same dispatch choice as the other virtual members: virtual when the runtime type is
			// ThresholdType, nonvirtual on ThresholdClass otherwise.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.LoadingLayoutProxy> (JNIEnv.CallObjectMethod (Handle, id_createLoadingLayoutProxy_ZZ, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Dranerel.Pulltorefresh.Library.LoadingLayoutProxy> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createLoadingLayoutProxy", "(ZZ)Lcom/dranerel/pulltorefresh/library/LoadingLayoutProxy;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		#pragma warning disable 0169
        /// <summary>
        /// Connector for createRefreshableView, with a Func of four IntPtrs (env, this, context,
        /// attributes) and an IntPtr result.
        /// </summary>
        static Delegate GetCreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_Handler ()
        {
            if (cb_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ == null)
                cb_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_);
            return cb_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_;
        }

        /// <summary>
        /// Java calls this so a managed subclass's CreateRefreshableView can supply the view.
        /// </summary>
        static IntPtr n_CreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The attribute set is wrapped as the IAttributeSet interface, borrowed without taking
            // ownership like the context.
            global::Android.Util.IAttributeSet p1 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p1, JniHandleOwnership.DoNotTransfer);
            // The view built by the managed code is handed to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.CreateRefreshableView (p0, p1));
        }
#pragma warning restore 0169
	}
}
