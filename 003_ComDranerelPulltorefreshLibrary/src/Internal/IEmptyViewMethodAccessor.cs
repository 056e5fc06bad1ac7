#pragma warning disable 1591

using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/interface[@name='EmptyViewMethodAccessor']"
	[Register ("com/dranerel/pulltorefresh/library/internal/EmptyViewMethodAccessor", "", "Com.Dranerel.Pulltorefresh.Library.Internal.IEmptyViewMethodAccessorInvoker")]
	public interface IEmptyViewMethodAccessor : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		[Register ("setEmptyViewInternal", "(Landroid/view/View;)V", "GetSetEmptyViewInternal_Landroid_view_View_Handler:Com.Dranerel.Pulltorefresh.Library.Internal.IEmptyViewMethodAccessorInvoker, PullToRefreshBinding")]
		void SetEmptyViewInternal (global::Android.Views.View p0);

	}
}
