/*
 * Tells the runtime how to map Java classes in the pull-to-refresh package to managed types.
 * RegisterPackages pairs the package prefix with a lookup. The lookup builds its "java:managed"
 * table on first use and resolves one class name through TypeManager.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
					new[]{ "com/dranerel/pulltorefresh/library" },
					new Converter<string, Type>[]{ lookup_com_dranerel_pulltorefresh_library_package }
			);
		}


		static string[] package_com_dranerel_pulltorefresh_library_mappings;
		static Type lookup_com_dranerel_pulltorefresh_library_package (string klass)
		{
			// The table is built on first call only, so packages that are never looked up allocate
			// nothing.
			if (package_com_dranerel_pulltorefresh_library_mappings == null) {
				package_com_dranerel_pulltorefresh_library_mappings = new string[]{
					"com/dranerel/pulltorefresh/library/PullToRefreshBase$Mode:Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase/PullToRefreshMode",
					"com/dranerel/pulltorefresh/library/PullToRefreshBase$State:Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase/PullToRefreshState",
				};
			}
			return Lookup (package_com_dranerel_pulltorefresh_library_mappings, klass);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string managedType = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// When no entry matches, or Type.GetType cannot load the mapped name, the result is
			// null.
			return managedType != null ? Type.GetType (managedType) : null;
		}
	}
}
