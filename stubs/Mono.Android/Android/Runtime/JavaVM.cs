// Stand-in for the Android host (Mono.Android): not the real runtime. See README.md.
// A small in-memory Java VM: objects, classes, strings and arrays live in tables keyed by handle.
// The Java side of a bound library is not rebuilt: a call that Java itself answers is recorded on
// its object and answered by a plain rule (setX(v) stores v as X, getX()/isX() read it back).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime
{
	class JObject
	{
		public JClass Class;
		public string Text;
		public JObject[] Elements;
		public string EnumName;
		public readonly Dictionary<string, object> Held = new Dictionary<string, object> ();
		public readonly List<(string Name, string Signature, object[] Args)> Calls = new List<(string, string, object[])> ();
		public readonly List<IJavaObject> Peers = new List<IJavaObject> ();
	}

	class JClass : JObject
	{
		public string Name;
		public JClass Super;
		public JClass[] Interfaces = new JClass[0];
		public Type Managed;
		public bool IsAcw;
	}

	class JMember
	{
		public string Name;
		public string Signature;
		public bool IsStatic;
	}

	static class JavaVM
	{
		static readonly object Gate = new object ();
		/// <summary>
		/// Every managed handler receives this one fixed value as its JNIEnv pointer, the same on
		/// every thread, where a real VM gives each thread its own environment pointer.
		/// </summary>
		static readonly IntPtr Env = (IntPtr) 0x10;
		static readonly Dictionary<IntPtr, JObject> refs = new Dictionary<IntPtr, JObject> ();
		static readonly HashSet<IntPtr> globals = new HashSet<IntPtr> ();
		static readonly Dictionary<IntPtr, JMember> members = new Dictionary<IntPtr, JMember> ();
		static readonly Dictionary<(string, string, string, bool), IntPtr> memberIds = new Dictionary<(string, string, string, bool), IntPtr> ();
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<string, Type> registered = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<(Type, string, string), MethodInfo> handlers = new Dictionary<(Type, string, string), MethodInfo> ();
		static long next = 0x1000;

		static JavaVM ()
		{
			// As the Android runtime does at start, each loaded assembly registers its packages.
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => RegisterPackages (e.LoadedAssembly);
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
				RegisterPackages (assembly);
		}

		static void RegisterPackages (Assembly assembly)
		{
			var registrations = assembly.GetType ("Java.Interop.__TypeRegistrations", false);
			var register = registrations?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
			register?.Invoke (null, null);
		}

		// references

		internal static IntPtr NewRef (JObject target, bool global = false)
		{
			if (target == null)
				return IntPtr.Zero;
			lock (Gate) {
				// Local and global references alike stay live until DeleteRef removes them; unlike
				// a real VM, nothing frees local references when the native call that made them
				// returns.
				var handle = (IntPtr) (next += 4);
				refs [handle] = target;
				if (global)
					globals.Add (handle);
				return handle;
			}
		}

		internal static JObject Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (Gate) {
				if (!refs.TryGetValue (handle, out var target))
					throw new ArgumentException ($"JNI handle 0x{handle.ToInt64 ():x} is not a live reference.", nameof (handle));
				return target;
			}
		}

		internal static void DeleteRef (IntPtr handle)
		{
			lock (Gate) {
				refs.Remove (handle);
				globals.Remove (handle);
			}
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer && handle != IntPtr.Zero)
				DeleteRef (handle);
		}

		// classes

		internal static JClass FindClass (string name)
		{
			lock (Gate) {
				if (classes.TryGetValue (name, out var known))
					return known;
				// Any name gets a class here, made on first use with java/lang/Object as its
				// superclass unless a managed type describes it, whereas real JNI FindClass
				// returns null and raises NoClassDefFoundError for a class it cannot load.
				var cls = new JClass { Name = name };
				classes [name] = cls;
				cls.Class = name == "java/lang/Class" ? cls : FindClass ("java/lang/Class");
				var managed = ManagedTypeFor (name);
				if (managed != null)
					Describe (cls, managed);
				else if (name != "java/lang/Object")
					cls.Super = FindClass ("java/lang/Object");
				return cls;
			}
		}

		static void Describe (JClass cls, Type managed)
		{
			cls.Managed = managed;
			var register = managed.GetCustomAttribute<RegisterAttribute> (false);
			cls.IsAcw = !managed.IsInterface && (register == null || !register.DoNotGenerateAcw);
			if (!managed.IsInterface && cls.Name != "java/lang/Object") {
				var baseType = managed.BaseType;
				while (baseType != null && !typeof (IJavaObject).IsAssignableFrom (baseType))
					baseType = baseType.BaseType;
				cls.Super = FindClass (baseType == null ? "java/lang/Object" : JniName (baseType));
			}
			cls.Interfaces = managed.GetInterfaces ()
				.Select (i => i.GetCustomAttribute<RegisterAttribute> (false))
				.Where (r => r != null)
				.Select (r => FindClass (r.Name))
				.ToArray ();
		}

		/// <summary>The managed type of a Java class: first the packages' own lookups, then the [Register] names.</summary>
		static Type ManagedTypeFor (string javaName)
		{
			var managed = Java.Interop.TypeManager.LookupRegistered (javaName);
			if (managed != null)
				return managed;
			foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies ())
				Scan (assembly);
			return registered.TryGetValue (javaName, out managed) ? managed : null;
		}

		static void Scan (Assembly assembly)
		{
			if (!scanned.Add (assembly) || assembly.IsDynamic)
				return;
			if (assembly != typeof (JavaVM).Assembly && !assembly.GetReferencedAssemblies ().Any (a => a.Name == typeof (JavaVM).Assembly.GetName ().Name))
				return;
			Type[] types;
			try {
				types = assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types.Where (t => t != null).ToArray ();
			}
			foreach (var type in types) {
				var register = type.GetCustomAttribute<RegisterAttribute> (false);
				if (register == null)
					continue;
				// An interface's invoker carries the interface's Java name too; the interface wins.
				if (registered.TryGetValue (register.Name, out var other) && !other.Name.EndsWith ("Invoker", StringComparison.Ordinal))
					continue;
				registered [register.Name] = type;
			}
		}

		internal static string JniName (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			if (register != null)
				return register.Name;
			// The generated Java class of a managed subclass or implementor.
			var name = type.Name;
			for (var outer = type.DeclaringType; outer != null; outer = outer.DeclaringType)
				name = outer.Name + "_" + name;
			var package = (type.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/');
			return package.Length == 0 ? name : package + "/" + name;
		}

		internal static JClass ClassOf (Type type)
		{
			var cls = FindClass (JniName (type));
			lock (Gate) {
				if (cls.Managed == null && type.GetCustomAttribute<RegisterAttribute> (false) == null)
					Describe (cls, type);
			}
			return cls;
		}

		internal static bool IsInstanceOf (JObject target, JClass cls)
		{
			if (target == null)
				return true;
			if (cls.Name == "java/lang/Object")
				return true;
			return Extends (target.Class, cls);
		}

		static bool Extends (JClass cls, JClass wanted)
		{
			if (cls == null)
				return false;
			if (cls == wanted)
				return true;
			return Extends (cls.Super, wanted) || cls.Interfaces.Any (i => Extends (i, wanted));
		}

		static bool IsEnum (JClass cls)
		{
			for (var c = cls; c != null; c = c.Super)
				if (c.Name == "java/lang/Enum")
					return true;
			return false;
		}

		// members

		internal static IntPtr MemberId (IntPtr cls, string name, string signature, bool isStatic)
		{
			var owner = (JClass) Resolve (cls);
			lock (Gate) {
				var key = (owner.Name, name, signature, isStatic);
				if (!memberIds.TryGetValue (key, out var id)) {
					id = (IntPtr) (next += 4);
					members [id] = new JMember { Name = name, Signature = signature, IsStatic = isStatic };
					memberIds [key] = id;
				}
				return id;
			}
		}

		internal static string Signature (IntPtr id)
		{
			return Member (id).Signature;
		}

		static JMember Member (IntPtr id)
		{
			lock (Gate)
				return members [id];
		}

		static string[] Parameters (string signature, out string returns)
		{
			var list = new List<string> ();
			int i = 1;
			while (signature [i] != ')')
				list.Add (NextType (signature, ref i));
			i++;
			returns = NextType (signature, ref i);
			return list.ToArray ();
		}

		static string NextType (string signature, ref int i)
		{
			int start = i;
			while (signature [i] == '[')
				i++;
			if (signature [i] == 'L')
				i = signature.IndexOf (';', i);
			i++;
			return signature.Substring (start, i - start);
		}

		static object[] Decode (string[] types, JValue[] args)
		{
			var values = new object [types.Length];
			for (int k = 0; k < types.Length; k++)
				values [k] = Decode (types [k], args [k]);
			return values;
		}

		static object Decode (string type, JValue value)
		{
			switch (type [0]) {
			case 'Z': return value.z;
			case 'I': return value.i;
			case 'J': return value.j;
			case 'F': return value.f;
			case 'D': return value.d;
			default: return Resolve (value.l);
			}
		}

		// construction

		internal static IntPtr NewObject (JClass cls)
		{
			return NewRef (new JObject { Class = cls });
		}

		internal static void Construct (IntPtr instance, string signature, JValue[] args)
		{
			var target = Resolve (instance);
			var values = Decode (Parameters (signature, out _), args);
			// The constructor call is only recorded: no constructor body runs as it would on a
			// real VM, so the new object holds no values until something sets them.
			lock (Gate)
				target.Calls.Add (("<init>", signature, values));
		}

		// calls

		/// <summary>A call from C# into Java (a static one names the class as self). A virtual call on an
		/// object whose Java class was made for a managed subclass or implementor goes to the managed
		/// method through its connector.</summary>
		internal static object Call (IntPtr self, IntPtr method, JValue[] args, bool nonvirtual)
		{
			var target = Resolve (self);
			var member = Member (method);
			var types = Parameters (member.Signature, out var returns);
			var values = Decode (types, args ?? new JValue [0]);
			if (!nonvirtual && !member.IsStatic) {
				var handler = Handler (target.Class, member.Name, member.Signature);
				if (handler != null)
					return CallManaged (handler, self, types, values, returns);
			}
			return Answer (target, member, values, returns);
		}

		static object CallManaged (MethodInfo getHandler, IntPtr self, string[] types, object[] values, string returns)
		{
			var dlg = (Delegate) getHandler.Invoke (null, null);
			var local = new List<IntPtr> { NewRef (Resolve (self)) };
			var arguments = new object [values.Length + 2];
			arguments [0] = Env;
			arguments [1] = local [0];
			for (int k = 0; k < values.Length; k++) {
				if (types [k] [0] == 'L' || types [k] [0] == '[') {
					var handle = NewRef ((JObject) values [k]);
					local.Add (handle);
					arguments [k + 2] = handle;
				} else
					arguments [k + 2] = values [k];
			}
			try {
				var result = dlg.DynamicInvoke (arguments);
				if (!(result is IntPtr returned))
					return result;
				var answer = Resolve (returned);
				DeleteRef (returned);
				return answer;
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} finally {
				foreach (var handle in local)
					DeleteRef (handle);
			}
		}

		/// <summary>The handler's getter that the Android runtime registers for this Java method of a
		/// generated class, or null when Java's own method answers the call.</summary>
		static MethodInfo Handler (JClass cls, string name, string signature)
		{
			if (!cls.IsAcw)
				return null;
			var key = (cls.Managed, name, signature);
			lock (Gate) {
				if (handlers.TryGetValue (key, out var known))
					return known;
				var found = FindHandler (cls.Managed, name, signature);
				handlers [key] = found;
				return found;
			}
		}

		const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly;

		static MethodInfo FindHandler (Type managed, string name, string signature)
		{
			var bound = managed.BaseType;
			while (bound != null && !IsBound (bound))
				bound = bound.BaseType;
			// A Java method of a bound base class that the managed type overrides.
			for (var type = managed.BaseType; type != null; type = type.BaseType) {
				foreach (var method in type.GetMethods (Declared)) {
					var register = method.GetCustomAttribute<RegisterAttribute> (false);
					if (register == null || register.Name != name || register.Signature != signature)
						continue;
					if (string.IsNullOrEmpty (register.Connector) || !method.IsVirtual || method.IsFinal || !OverriddenInManagedCode (managed, method))
						return null;
					return Connector (register.Connector, type);
				}
			}
			// A Java method of an interface that the managed type itself implements.
			var inherited = bound == null ? new Type [0] : bound.GetInterfaces ();
			foreach (var iface in managed.GetInterfaces ().Except (inherited)) {
				foreach (var method in iface.GetMethods ()) {
					var register = method.GetCustomAttribute<RegisterAttribute> (false);
					if (register != null && register.Name == name && register.Signature == signature && !string.IsNullOrEmpty (register.Connector))
						return Connector (register.Connector, iface);
				}
			}
			return null;
		}

		static bool IsBound (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			return register != null && register.DoNotGenerateAcw;
		}

		static bool OverriddenInManagedCode (Type managed, MethodInfo method)
		{
			var definition = method.GetBaseDefinition ();
			for (var type = managed; type != null && !IsBound (type); type = type.BaseType)
				foreach (var candidate in type.GetMethods (Declared))
					if (candidate.Name == method.Name && candidate.GetBaseDefinition () == definition)
						return true;
			return false;
		}

		/// <summary>Resolves "GetXHandler" or "GetXHandler:Type, Assembly", as the runtime registers natives.</summary>
		static MethodInfo Connector (string connector, Type declaring)
		{
			var parts = connector.Split (new[] { ':' }, 2);
			var type = parts.Length == 1 ? declaring : Type.GetType (parts [1].Replace ('/', '+'), false);
			if (type == null)
				throw new TypeLoadException ($"The connector '{connector}' names a type that does not exist.");
			for (var owner = type; owner != null; owner = owner.BaseType) {
				var getter = owner.GetMethod (parts [0], BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
				if (getter != null)
					return getter;
			}
			throw new MissingMethodException (type.FullName, parts [0]);
		}

		/// <summary>What the Java side answers by itself: the call is recorded, then the plain rule.</summary>
		static object Answer (JObject target, JMember member, object[] values, string returns)
		{
			lock (Gate) {
				target.Calls.Add ((member.Name, member.Signature, values));
				var name = member.Name;
				if (target is JClass cls && member.IsStatic && IsEnum (cls)) {
					if (name == "valueOf" && values.Length == 1)
						return Constant (cls, ((JObject) values [0])?.Text);
					if (name == "values" && values.Length == 0)
						return new JObject { Class = FindClass ("[L" + cls.Name + ";"), Elements = ConstantNames (cls).Select (n => Constant (cls, n)).ToArray () };
				}
				if (target.EnumName != null && (name == "name" || name == "toString") && values.Length == 0)
					return new JObject { Class = FindClass ("java/lang/String"), Text = target.EnumName };
				if (Accessor (name, "set") is string stored && values.Length == 1 && returns == "V") {
					target.Held [stored] = values [0];
					return null;
				}
				var read = Accessor (name, "get") ?? Accessor (name, "is");
				if (read != null && returns != "V") {
					if (target.Held.TryGetValue (read, out var value))
						return value;
					// A getter with nothing stored gives the return type's zero value, null for an
					// array, String, CharSequence or enum, and otherwise a new empty object of the
					// declared class that is kept so later reads return the same one; a real VM
					// would run the getter's body instead.
					value = Default (returns);
					if (value == null && returns [0] == 'L') {
						var declared = FindClass (returns.Substring (1, returns.Length - 2));
						if (declared.Name != "java/lang/String" && declared.Name != "java/lang/CharSequence" && !IsEnum (declared))
							target.Held [read] = value = new JObject { Class = declared };
					}
					return value;
				}
				return Default (returns);
			}
		}

		static string Accessor (string name, string prefix)
		{
			if (name.Length > prefix.Length && name.StartsWith (prefix, StringComparison.Ordinal) && char.IsUpper (name [prefix.Length]))
				return name.Substring (prefix.Length);
			return null;
		}

		static object Default (string type)
		{
			switch (type [0]) {
			case 'Z': return false;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return null;
			}
		}

		static IEnumerable<string> ConstantNames (JClass cls)
		{
			if (cls.Managed == null)
				return new string [0];
			return cls.Managed.GetProperties (BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
				.Where (p => p.PropertyType == cls.Managed)
				.Select (p => p.GetCustomAttribute<RegisterAttribute> (false))
				.Where (r => r != null && r.Signature == null)
				.Select (r => r.Name);
		}

		/// <summary>One object per enum constant, whose name() is the field's name.</summary>
		static JObject Constant (JClass cls, string name)
		{
			// An unknown name throws ArgumentException with Java's message text, where
			// java.lang.Enum.valueOf throws IllegalArgumentException; a null name also throws
			// ArgumentException here, where Java throws NullPointerException.
			if (name == null || !ConstantNames (cls).Contains (name))
				throw new ArgumentException ($"No enum constant {cls.Name.Replace ('/', '.')}.{name}");
			if (!cls.Held.TryGetValue (name, out var constant))
				cls.Held [name] = constant = new JObject { Class = cls, EnumName = name };
			return (JObject) constant;
		}

		// fields

		internal static JObject GetField (IntPtr self, IntPtr field)
		{
			var target = Resolve (self);
			var member = Member (field);
			lock (Gate) {
				// Only values stored by SetField or by a set-style call, and enum constants, come
				// back; any other field reads as null rather than the value it would hold in Java.
				if (target.Held.TryGetValue (member.Name, out var value))
					return (JObject) value;
				if (target is JClass cls && member.IsStatic && IsEnum (cls) && member.Signature == "L" + cls.Name + ";")
					return Constant (cls, member.Name);
				return null;
			}
		}

		internal static void SetField (IntPtr self, IntPtr field, IntPtr value)
		{
			var target = Resolve (self);
			var stored = Resolve (value);
			lock (Gate)
				target.Held [Member (field).Name] = stored;
		}

		// peers

		internal static void Bind (IJavaObject peer, JObject target)
		{
			lock (Gate)
				if (!target.Peers.Contains (peer))
					target.Peers.Add (peer);
		}

		internal static void Unbind (IJavaObject peer, JObject target)
		{
			lock (Gate)
				target.Peers.Remove (peer);
		}

		/// <summary>The managed peer of a Java object: the same managed object while one lives, else
		/// the wrapper of the managed type registered for its class, else an invoker.</summary>
		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type wanted)
		{
			if (handle == IntPtr.Zero)
				return null;
			var target = Resolve (handle);
			lock (Gate) {
				var peer = target.Peers.FirstOrDefault (p => wanted.IsInstanceOfType (p));
				if (peer != null) {
					Release (handle, transfer);
					return peer;
				}
			}
			var type = WrapperType (target, wanted);
			return Activator.CreateInstance (type, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DoNotWrapExceptions, null, new object[] { handle, transfer }, null);
		}

		static Type WrapperType (JObject target, Type wanted)
		{
			var chain = new List<JClass> ();
			Walk (target.Class, chain);
			foreach (var cls in chain)
				if (cls.Managed != null && !cls.IsAcw && wanted.IsAssignableFrom (cls.Managed))
					return cls.Managed.IsInterface || cls.Managed.IsAbstract ? Invoker (cls.Managed) : cls.Managed;
			if (wanted.IsInterface || wanted.IsAbstract)
				return Invoker (wanted);
			if (IsInstanceOf (target, ClassOf (wanted)))
				return wanted;
			throw new InvalidCastException ($"Unable to convert instance of type '{target.Class.Name.Replace ('/', '.')}' to type '{wanted.FullName}'.");
		}

		static void Walk (JClass cls, List<JClass> chain)
		{
			if (cls == null || chain.Contains (cls))
				return;
			chain.Add (cls);
			Walk (cls.Super, chain);
			foreach (var i in cls.Interfaces)
				Walk (i, chain);
		}

		/// <summary>An interface's invoker is the one its [Register] names; an abstract class's is TypeInvoker.</summary>
		static Type Invoker (Type type)
		{
			var name = type.IsInterface
				? type.GetCustomAttribute<RegisterAttribute> (false)?.Connector?.Replace ('/', '+')
				: type.FullName + "Invoker";
			var invoker = string.IsNullOrEmpty (name) ? null : type.Assembly.GetType (name, false);
			if (invoker == null)
				throw new TypeLoadException ($"No invoker for '{type.FullName}': '{name}' does not exist.");
			return invoker;
		}

		// what the stand-in lets a caller read (JavaSide)

		internal static object Out (object value)
		{
			return value is JObject target ? NewRef (target) : value;
		}

		internal static object Held (IntPtr self, string name)
		{
			var target = Resolve (self);
			lock (Gate)
				return target.Held.TryGetValue (name, out var value) ? Out (value) : null;
		}

		internal static (string Name, string Signature, object[] Args)[] Calls (IntPtr self)
		{
			var target = Resolve (self);
			lock (Gate)
				return target.Calls.Select (c => (c.Name, c.Signature, c.Args.Select (Out).ToArray ())).ToArray ();
		}
	}
}
