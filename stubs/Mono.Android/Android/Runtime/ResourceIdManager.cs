// Stand-in for the Android host (Mono.Android): not the real runtime. See README.md.
namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		/// <summary>
		/// On a device this copies the application's resource ids into a library's Resource
		/// class. Here no application hands ids in, so the values written in the code stay.
		/// </summary>
		public static void UpdateIdValues ()
		{
		}
	}
}
