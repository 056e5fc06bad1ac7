using System;

using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library {
	/// <summary>
	/// The third argument names the invoker type that wraps Java objects implementing this
	/// interface.
	/// </summary>
	[Register ("com/dranerel/pulltorefresh/library/IIndicatorLayout", "", "Com.Dranerel.Pulltorefresh.Library.IIndicatorLayoutInvoker")]
	public interface IIndicatorLayout : IJavaObject, IDisposable {
		bool IsVisible {
			// Each connector names a handler on the invoker and the assembly PullToRefreshBinding.
			// Renaming either breaks the binding.
			[Register ("isVisible", "()Z", "GetIsVisibleHandler:Com.Dranerel.Pulltorefresh.Library.IIndicatorLayoutInvoker, PullToRefreshBinding")]
			get;
		}

		[Register ("hide", "()V", "GetHideHandler:Com.Dranerel.Pulltorefresh.Library.IIndicatorLayoutInvoker, PullToRefreshBinding")]
		void Hide ();

		[Register ("pullToRefresh", "()V", "GetPullToRefreshHandler:Com.Dranerel.Pulltorefresh.Library.IIndicatorLayoutInvoker, PullToRefreshBinding")]
		void PullToRefresh ();

		[Register ("releaseToRefresh", "()V", "GetReleaseToRefreshHandler:Com.Dranerel.Pulltorefresh.Library.IIndicatorLayoutInvoker, PullToRefreshBinding")]
		void ReleaseToRefresh ();

		[Register ("show", "()V", "GetShowHandler:Com.Dranerel.Pulltorefresh.Library.IIndicatorLayoutInvoker, PullToRefreshBinding")]
		void Show ();
	}
}
