#pragma warning disable 1591

using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/interface[@name='IGoogleStyleProgressLayout']"
	[Register ("com/dranerel/pulltorefresh/library/IGoogleStyleProgressLayout", "", "Com.Dranerel.Pulltorefresh.Library.IGoogleStyleProgressLayoutInvoker")]
	public interface IGoogleStyleProgressLayout : global::Com.Dranerel.Pulltorefresh.Library.IPullToRefreshConsumer
	{
	}
}
