/*
 * Declares the managed face of the Java interface
 * com.dranerel.pulltorefresh.library.IPullToRefresh, so C# code can drive a pull-to-refresh widget
 * through the JNI bridge. Each property accessor and method has a Register attribute that gives
 * the Java method name, its JNI signature and a connector string. That string names a handler on
 * IPullToRefreshInvoker in the PullToRefreshBinding assembly, and the interface attribute names
 * the same invoker type for Java objects that have no managed class of their own. Some Java
 * methods are reached twice, once as a property and once as a method, so the same Java name
 * appears with different signatures.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/interface[@name='IPullToRefresh']"
	[Register ("com/dranerel/pulltorefresh/library/IPullToRefresh", "", "Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker")]
	public interface IPullToRefresh : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// Typed as PullToRefreshMode, which the signature ties to the nested Java class
		/// PullToRefreshBase$Mode; the Mode property below returns the same type but also has a
		/// setter.
		/// </summary>
		PullToRefreshBase.PullToRefreshMode CurrentMode {
			[Register ("getCurrentMode", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;", "GetGetCurrentModeHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] get;
		}

		/// <summary>
		/// In ()Z and (Z)V, Z is the JNI code for a Java boolean, so the getter takes no arguments
		/// and the setter takes one boolean and returns void.
		/// </summary>
		bool FilterTouchEvents {
			[Register ("getFilterTouchEvents", "()Z", "GetGetFilterTouchEventsHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] get;
			[Register ("setFilterTouchEvents", "(Z)V", "GetSetFilterTouchEvents_ZHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] set;
		}

		/// <summary>
		/// Read-only, because only isPullToRefreshEnabled is bound and there is no setter.
		/// </summary>
		bool IsPullToRefreshEnabled {
			[Register ("isPullToRefreshEnabled", "()Z", "GetIsPullToRefreshEnabledHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] get;
		}

		/// <summary>
		/// Bound to the no-argument getLoadingLayoutProxy; the two-boolean overload of the same
		/// Java method is exposed separately as GetLoadingLayoutProxy.
		/// </summary>
		ILoadingLayout LoadingLayoutProxy {
			[Register ("getLoadingLayoutProxy", "()Lcom/dranerel/pulltorefresh/library/ILoadingLayout;", "GetGetLoadingLayoutProxyHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] get;
		}

		PullToRefreshBase.PullToRefreshMode Mode {
			[Register ("getMode", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;", "GetGetModeHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] get;
			[Register ("setMode", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", "GetSetMode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] set;
		}

		bool PullToRefreshOverScrollEnabled {
			[Register ("isPullToRefreshOverScrollEnabled", "()Z", "GetIsPullToRefreshOverScrollEnabledHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] get;
			[Register ("setPullToRefreshOverScrollEnabled", "(Z)V", "GetSetPullToRefreshOverScrollEnabled_ZHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] set;
		}

		/// <summary>
		/// The Java signature returns android.view.View, but the property is typed as
		/// Java.Lang.Object, so callers need a cast such as JavaCast to reach View members.
		/// </summary>
		global::Java.Lang.Object RefreshableView {
			[Register ("getRefreshableView", "()Landroid/view/View;", "GetGetRefreshableViewHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] get;
		}

		/// <summary>
		/// The setter maps to setRefreshing(boolean), while the argument-free setRefreshing() is
		/// bound separately as SetRefreshing, so both Java overloads can be called.
		/// </summary>
		bool Refreshing {
			[Register ("isRefreshing", "()Z", "GetIsRefreshingHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] get;
			[Register ("setRefreshing", "(Z)V", "GetSetRefreshing_ZHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] set;
		}

		bool ScrollingWhileRefreshingEnabled {
			[Register ("isScrollingWhileRefreshingEnabled", "()Z", "GetIsScrollingWhileRefreshingEnabledHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] get;
			[Register ("setScrollingWhileRefreshingEnabled", "(Z)V", "GetSetScrollingWhileRefreshingEnabled_ZHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] set;
		}

		bool ShowViewWhileRefreshing {
			[Register ("getShowViewWhileRefreshing", "()Z", "GetGetShowViewWhileRefreshingHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] get;
			[Register ("setShowViewWhileRefreshing", "(Z)V", "GetSetShowViewWhileRefreshing_ZHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] set;
		}

		PullToRefreshBase.PullToRefreshState State {
			[Register ("getState", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;", "GetGetStateHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")] get;
		}

		/// <summary>
		/// Marked obsolete, so every C# call to it compiles with a warning that carries the text
		/// deprecated.
		/// </summary>
		[System.Obsolete ("deprecated")]
		[Register ("demo", "()Z", "GetDemoHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")]
		bool Demo ();

		/// <summary>
		/// Per the (ZZ) signature it takes two Java booleans, and it returns an ILoadingLayout like
		/// the LoadingLayoutProxy property.
		/// </summary>
		[Register ("getLoadingLayoutProxy", "(ZZ)Lcom/dranerel/pulltorefresh/library/ILoadingLayout;", "GetGetLoadingLayoutProxy_ZZHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")]
		ILoadingLayout GetLoadingLayoutProxy (bool p0, bool p1);

		[Register ("onRefreshComplete", "()V", "GetOnRefreshCompleteHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")]
		void OnRefreshComplete ();

		[Register ("setOnPullEventListener", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnPullEventListener;)V", "GetSetOnPullEventListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnPullEventListener_Handler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")]
		void SetOnPullEventListener (PullToRefreshBase.IOnPullEventListener p0);

		/// <summary>
		/// Both SetOnRefreshListener overloads bind the Java name setOnRefreshListener, and C#
		/// overload resolution picks one by listener type. IOnRefreshListener2 here matches
		/// PullToRefreshBase$OnRefreshListener2, and IOnRefreshListener below matches
		/// PullToRefreshBase$OnRefreshListener.
		/// </summary>
		[Register ("setOnRefreshListener", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnRefreshListener2;)V", "GetSetOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener2_Handler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")]
		void SetOnRefreshListener (PullToRefreshBase.IOnRefreshListener2 p0);

		[Register ("setOnRefreshListener", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnRefreshListener;)V", "GetSetOnRefreshListener_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnRefreshListener_Handler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")]
		void SetOnRefreshListener (PullToRefreshBase.IOnRefreshListener p0);

		[Register ("setRefreshing", "()V", "GetSetRefreshingHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")]
		void SetRefreshing ();

		[Register ("setScrollAnimationInterpolator", "(Landroid/view/animation/Interpolator;)V", "GetSetScrollAnimationInterpolator_Landroid_view_animation_Interpolator_Handler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")]
		void SetScrollAnimationInterpolator (global::Android.Views.Animations.IInterpolator p0);

		[Register ("stopRefreshing", "()V", "GetStopRefreshingHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshInvoker, PullToRefreshBinding")]
		void StopRefreshing ();

	}
}
