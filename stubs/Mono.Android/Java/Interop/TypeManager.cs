// Stand-in for the Android host (Mono.Android): not the real runtime. See README.md.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();

		/// <summary>Each package's lookups find the managed type of a Java class in that package.</summary>
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++) {
					if (!TypeManager.packages.TryGetValue (packages [i], out var list))
						TypeManager.packages [packages [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
		}

		/// <summary>
		/// Finds "javaName:ManagedName" in the mappings and gives the managed name in the form that
		/// Type.GetType takes (a nested type's '/' becomes '+'), or null.
		/// </summary>
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var mapping in mappings) {
				int colon = mapping.IndexOf (':');
				if (colon == javaType.Length && string.CompareOrdinal (mapping, 0, javaType, 0, colon) == 0)
					return mapping.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}

		internal static Type LookupRegistered (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			if (slash < 0)
				return null;
			Converter<string, Type>[] lookups;
			lock (packages) {
				if (!packages.TryGetValue (javaType.Substring (0, slash), out var list))
					return null;
				lookups = list.ToArray ();
			}
			foreach (var lookup in lookups) {
				var type = lookup (javaType);
				if (type != null)
					return type;
			}
			return null;
		}
	}

	public static class EventHelper
	{
		/// <summary>Adds a handler to the live implementor, or makes one and hands it to Java first.</summary>
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		/// <summary>Removes a handler; once the implementor holds none, Java is told to drop it.</summary>
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}
