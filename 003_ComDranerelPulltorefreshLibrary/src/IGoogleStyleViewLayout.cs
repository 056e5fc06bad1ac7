#pragma warning disable 1591

using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/interface[@name='IGoogleStyleViewLayout']"
	[Register ("com/dranerel/pulltorefresh/library/IGoogleStyleViewLayout", "", "")]
	public interface IGoogleStyleViewLayout : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{
	}
}
