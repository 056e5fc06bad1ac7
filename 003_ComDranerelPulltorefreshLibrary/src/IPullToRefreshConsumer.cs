/*
 * Declares the managed form of the Java interface IPullToRefreshConsumer. Its five void callbacks
 * each map to the Java method named in their Register attribute, with handlers looked up on
 * IPullToRefreshConsumerInvoker in PullToRefreshBinding.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/interface[@name='IPullToRefreshConsumer']"
	[Register ("com/dranerel/pulltorefresh/library/IPullToRefreshConsumer", "", "Com.Dranerel.Pulltorefresh.Library.IPullToRefreshConsumerInvoker")]
	public interface IPullToRefreshConsumer : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		/// <summary>
		/// The (F)V signature means onPull receives one Java float and returns nothing, while the
		/// other four callbacks take no arguments.
		/// </summary>
		[Register ("onPull", "(F)V", "GetOnPull_FHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshConsumerInvoker, PullToRefreshBinding")]
		void OnPull (float p0);

		[Register ("pullToRefresh", "()V", "GetPullToRefreshHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshConsumerInvoker, PullToRefreshBinding")]
		void PullToRefresh ();

		[Register ("refreshing", "()V", "GetRefreshingHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshConsumerInvoker, PullToRefreshBinding")]
		void Refreshing ();

		[Register ("releaseToRefresh", "()V", "GetReleaseToRefreshHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshConsumerInvoker, PullToRefreshBinding")]
		void ReleaseToRefresh ();

		[Register ("reset", "()V", "GetResetHandler:Com.Dranerel.Pulltorefresh.Library.IPullToRefreshConsumerInvoker, PullToRefreshBinding")]
		void Reset ();

	}
}
