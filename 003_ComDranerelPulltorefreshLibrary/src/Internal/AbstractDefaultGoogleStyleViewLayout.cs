/*
 * Lets C# code call an abstract Java pull-to-refresh header layout class through JNI, and lets C#
 * subclasses of it supply the parts that class leaves open. Calls from C# to Java use method IDs
 * that are looked up on first use and kept in static fields. Each overridable method then makes
 * either a virtual or a non-virtual JNI call, depending on whether the instance's runtime type is
 * exactly this class. Calls from Java arrive at the static n_ callbacks, which wrap the raw
 * references as managed objects and forward to the instance's virtual or abstract member. The
 * Get...Handler methods named in the Register attributes build and cache the delegates for those
 * callbacks. The state-change entry points (PullToRefresh, Refreshing, ReleaseToRefresh, Reset)
 * and the size setters are sealed and go straight to Java, while their Impl counterparts and the
 * layout and initialisation hooks are abstract and must come from a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library.Internal {
	[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/internal/AbstractDefaultGoogleStyleViewLayout", DoNotGenerateAcw=true)]
	public abstract partial class AbstractDefaultGoogleStyleViewLayout : global::Com.Dranerel.Pulltorefresh.Library.GoogleStyleViewLayout {
		/// <summary>
		/// Holds the Java class reference for this exact class. The new modifier hides the base
		/// class's field of the same name, so this type keeps its own handle instead of reusing the
		/// base's.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every non-virtual call in this class resolves against this
		/// reference. The class name string therefore has to name the Java class whose methods
		/// these wrappers expose, or every lookup below searches the wrong class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref parameter on the first access
				// and hands back the stored value afterwards, so the class is not searched for
				// each time a member runs.
				return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/internal/AbstractDefaultGoogleStyleViewLayout", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every non-virtual branch below invokes its method on this class. A call made for a
		/// managed subclass therefore runs this class's Java implementation instead of being routed
		/// down to the subclass's Java type.
		/// </summary>
		protected override IntPtr ThresholdClass { 
			// Returns class_ref rather than the base's reference, so the non-virtual calls target
			// this level of the hierarchy and not the parent Java class.
			get { return class_ref; }
		}

		/// <summary>
		/// Each dispatch test compares this with GetType(). Equality means the runtime type is
		/// exactly this binding class, with no managed overrides that a plain virtual JNI call
		/// could loop back into.
		/// </summary>
		protected override global::System.Type ThresholdType { 
			get { return typeof (AbstractDefaultGoogleStyleViewLayout); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and no Java constructor runs on this path. The
		/// transfer value tells the base whether the wrapper takes over javaReference or leaves it
		/// with the caller.
		/// </summary>
		protected AbstractDefaultGoogleStyleViewLayout (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID for the Java constructor that takes a Context and a TypedArray. It is filled
		/// the first time the exact-type path of the constructor below needs it and reused after
		/// that.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_;
		/// <summary>
		/// Chaining to the base with IntPtr.Zero and DoNotTransfer leaves the wrapper without a
		/// Java object. The body then either finds one already attached or creates one itself.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", "")]
		public AbstractDefaultGoogleStyleViewLayout (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when this body runs, the Java object exists and is
			// attached to this instance. Returning here keeps the constructor from building a
			// second Java object for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object has to be an instance of that subclass's own
			// Java type, found here from GetType(). That way Java calls to the overridable methods
			// reach the managed overrides; the signature string selects the Context, TypedArray
			// constructor on that type.
			if (GetType () != typeof (AbstractDefaultGoogleStyleViewLayout)) {
				// StartCreateInstance allocates the Java object, and SetHandle records the
				// returned local reference, taking it over through TransferLocalRef. The handle is
				// stored before FinishCreateInstance runs, so it is already in place while the
				// Java constructor executes.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// This step runs the Java constructor with p0 and p1. Its signature string and
				// arguments must match the ones used for the allocation above.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", new JValue (p0), new JValue (p1));
				// Returning here keeps the exact-type path below from also running and replacing
				// the handle just set.
				return;
			}

			// Reached only when the runtime type is exactly this class. The constructor ID is
			// looked up against class_ref only while the cached field is still zero.
			if (id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V");
			// Unlike the subclass path, the class here is class_ref itself and the constructor is
			// given by its cached ID instead of by a signature string.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			// Runs the constructor on the object just allocated. As in the subclass path, Handle
			// is already set when this runs.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Method ID for getContentSize, looked up against class_ref the first time the getter
		/// runs.
		/// </summary>
		static IntPtr id_getContentSize;
		/// <summary>
		/// A C# subclass gets a nonvirtual call, so an override that reads base.ContentSize reaches
		/// Java's method and does not come back into itself.
		/// </summary>
		public override int ContentSize {
			// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='getContentSize' and count(parameter)=0]"
			[Register ("getContentSize", "()I", "GetGetContentSizeHandler")]
			get {
				// Only the virtual branch uses this cached ID. The non-virtual branch below looks
				// the method up again on ThresholdClass on every call instead of reusing it.
				if (id_getContentSize == IntPtr.Zero)
					id_getContentSize = JNIEnv.GetMethodID (class_ref, "getContentSize", "()I");
				// Either branch returns the Java int unchanged; nothing here converts units or
				// checks the range.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getContentSize);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContentSize", "()I"));
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to geSubHeaderTextLayout. It stays null until its handler
		/// is first asked for it.
		/// </summary>
		static Delegate cb_geSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GeSubHeaderTextLayout names this method, and that name is how
		/// the runtime finds it when it binds the Java method to managed code. Nothing in this
		/// class calls it directly.
		/// </summary>
		static Delegate GetGeSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			// The delegate is built on the first request that finds the field null, and later
			// requests get the stored instance. Holding it in a static field keeps it reachable
			// for as long as Java may call through it.
			if (cb_geSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_geSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GeSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_geSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv is the calling thread's JNI environment,
		/// native__this is the Java object, and native_p0 and native_p1 are raw references to the
		/// Context and TypedArray arguments.
		/// </summary>
		static IntPtr n_GeSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds or creates the managed wrapper for the Java object. DoNotTransfer leaves the
			// reference with Java, because the arguments of a native call belong to the caller's
			// frame.
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The two arguments are wrapped the same way, without taking over their references.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's override. This method is abstract, so a managed
			// subclass must provide it.
			// Java expects a reference it owns, so a new local reference is returned. A null
			// TextView becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.GeSubHeaderTextLayout (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='geSubHeaderTextLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray']]"
		[Register ("geSubHeaderTextLayout", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/TextView;", "GetGeSubHeaderTextLayout_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected abstract global::Android.Widget.TextView GeSubHeaderTextLayout (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1);

		/// <summary>
		/// Method ID for getDefaultBackgroundColor. Only the virtual branch of the wrapper further
		/// down uses it.
		/// </summary>
		static IntPtr id_getDefaultBackgroundColor_Landroid_content_Context_Landroid_content_res_TypedArray_;
		/// <summary>
		/// Delegate for Java calls to getDefaultBackgroundColor, stored so that every request for
		/// the handler gets the same instance.
		/// </summary>
		static Delegate cb_getDefaultBackgroundColor_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetDefaultBackgroundColor. Because that attribute has
		/// a handler, a managed subclass may override the method, and Java calls to
		/// getDefaultBackgroundColor on its instances then land in that override.
		/// </summary>
		static Delegate GetGetDefaultBackgroundColor_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_getDefaultBackgroundColor_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_getDefaultBackgroundColor_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetDefaultBackgroundColor_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_getDefaultBackgroundColor_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Java-facing callback for the background colour. The int returned by the managed method
		/// goes back to Java as it is, with no reference to create, unlike the callbacks that
		/// return objects.
		/// </summary>
		static int n_GetDefaultBackgroundColor_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The Java object and its arguments are wrapped without taking ownership, as in the
			// other callbacks.
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// If the subclass does not override GetDefaultBackgroundColor, this reaches the
			// wrapper below. That wrapper takes its non-virtual branch to Java's implementation,
			// so the call ends there instead of coming back into this callback.
			return __this.GetDefaultBackgroundColor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDefaultSubTextColor, cached on the first call to the virtual branch of
		/// its wrapper.
		/// </summary>
		static IntPtr id_getDefaultSubTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_;
		/// <summary>
		/// Delegate for Java calls to getDefaultSubTextColor, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getDefaultSubTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on GetDefaultSubTextColor names this handler, so the method can
		/// be overridden in C# and still be reached from Java.
		/// </summary>
		static Delegate GetGetDefaultSubTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_getDefaultSubTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_getDefaultSubTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetDefaultSubTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_getDefaultSubTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Receives Java calls to getDefaultSubTextColor and returns the managed result unchanged
		/// as a primitive int.
		/// </summary>
		static int n_GetDefaultSubTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// An override in the subclass runs here. Without one, the default wrapper makes the
			// non-virtual call to Java's own implementation.
			return __this.GetDefaultSubTextColor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDefaultTextColor, used by the virtual branch of GetDefaultTextColor.
		/// </summary>
		static IntPtr id_getDefaultTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_;
		/// <summary>
		/// Delegate for the Java-to-managed path of getDefaultTextColor.
		/// </summary>
		static Delegate cb_getDefaultTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of GetDefaultTextColor. It creates the callback
		/// delegate once the field is found null and returns the stored one afterwards.
		/// </summary>
		static Delegate GetGetDefaultTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_getDefaultTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_getDefaultTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetDefaultTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_getDefaultTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Callback for getDefaultTextColor. Like the other colour callbacks, it returns a plain
		/// int to Java.
		/// </summary>
		static int n_GetDefaultTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual GetDefaultTextColor, which is either a subclass override or
			// the wrapper that calls Java non-virtually.
			return __this.GetDefaultTextColor (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='getDefaultBackgroundColor' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray']]"
		[Register ("getDefaultBackgroundColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;)I", "GetGetDefaultBackgroundColor_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected virtual int GetDefaultBackgroundColor (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			// The ID is looked up against class_ref only while the static field is still zero, and
			// the virtual branch reuses it.
			if (id_getDefaultBackgroundColor_Landroid_content_Context_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_getDefaultBackgroundColor_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "getDefaultBackgroundColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;)I");
			// The exact type has no managed override to protect, so a normal virtual call is used.
			// For a subclass, a virtual call would reach the subclass's Java stub, which calls
			// back into the managed override. If that override called base, this would recurse
			// without end, so the non-virtual call to ThresholdClass is used instead. Either way the
			// colour int is returned as Java produced it; nothing is checked or clamped here.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getDefaultBackgroundColor_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultBackgroundColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;)I"), new JValue (p0), new JValue (p1));
		}

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='getDefaultSubTextColor' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray']]"
		[Register ("getDefaultSubTextColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;)I", "GetGetDefaultSubTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected virtual int GetDefaultSubTextColor (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			// Caches the ID for getDefaultSubTextColor in the same way as the background-colour
			// wrapper above.
			if (id_getDefaultSubTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_getDefaultSubTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "getDefaultSubTextColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;)I");
			// Same dispatch split as GetDefaultBackgroundColor. p0 and p1 are passed as JValues in
			// both branches, and the Java int comes back unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getDefaultSubTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultSubTextColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;)I"), new JValue (p0), new JValue (p1));
		}

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='getDefaultTextColor' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray']]"
		[Register ("getDefaultTextColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;)I", "GetGetDefaultTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected virtual int GetDefaultTextColor (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			// Caches the ID for getDefaultTextColor for later calls that take the virtual branch.
			if (id_getDefaultTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_getDefaultTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "getDefaultTextColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;)I");
			// Dispatch follows the same rule as the other colour getters: a virtual call for the
			// exact type, and a non-virtual call on ThresholdClass for a managed subclass.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getDefaultTextColor_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1));
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDefaultTextColor", "(Landroid/content/Context;Landroid/content/res/TypedArray;)I"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for Java calls to getHeaderText. GetHeaderText is abstract in C#, so this
		/// callback path is the only code for it in this class, and there is no outgoing wrapper.
		/// </summary>
		static Delegate cb_getHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of GetHeaderText. It is looked up by that name,
		/// not called from C#.
		/// </summary>
		static Delegate GetGetHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			// Built once the field is found null, then reused for later requests.
			if (cb_getHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_getHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_getHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Callback through which Java obtains the header TextView from the managed subclass.
		/// </summary>
		static IntPtr n_GetHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the TextView the override
			// returns, in the same way as the sub-header callback.
			return JNIEnv.ToLocalJniHandle (__this.GetHeaderText (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to getInnerLayout, whose C# side is abstract.
		/// </summary>
		static Delegate cb_getInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of GetInnerLayout. It lets the runtime bind
		/// Java's getInnerLayout to the managed override.
		/// </summary>
		static Delegate GetGetInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_getInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_getInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_getInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Callback that asks the managed subclass for its inner FrameLayout.
		/// </summary>
		static IntPtr n_GetInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the FrameLayout the override returns.
			return JNIEnv.ToLocalJniHandle (__this.GetInnerLayout (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='getHeaderText' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray']]"
		[Register ("getHeaderText", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/TextView;", "GetGetHeaderText_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected abstract global::Android.Widget.TextView GetHeaderText (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1);

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='getInnerLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray']]"
		[Register ("getInnerLayout", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Landroid/widget/FrameLayout;", "GetGetInnerLayout_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected abstract global::Android.Widget.FrameLayout GetInnerLayout (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1);

		/// <summary>
		/// Method ID for hideAllViews. The Register attribute gives no handler, so this method is
		/// only called from C# into Java.
		/// </summary>
		static IntPtr id_hideAllViews;
		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='hideAllViews' and count(parameter)=0]"
		[Register ("hideAllViews", "()V", "")]
		public void HideAllViews ()
		{
			// HideAllViews is not virtual in C#, so no managed subclass can replace it. For that
			// reason it uses a plain virtual JNI call with no type check, and Java's own dispatch
			// on the object's class still applies.
			if (id_hideAllViews == IntPtr.Zero)
				id_hideAllViews = JNIEnv.GetMethodID (class_ref, "hideAllViews", "()V");
			JNIEnv.CallVoidMethod (Handle, id_hideAllViews);
		}

		/// <summary>
		/// Delegate for Java calls to initImpl, whose C# side is abstract.
		/// </summary>
		static Delegate cb_initImpl_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of InitImpl. It hands the runtime the cached
		/// callback delegate.
		/// </summary>
		static Delegate GetInitImpl_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_initImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_initImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitImpl_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_initImpl_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Callback for initImpl. It returns nothing, so no reference has to be created for Java.
		/// </summary>
		static void n_InitImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// InitImpl is abstract, so this call always runs a managed subclass's implementation.
			__this.InitImpl (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='initImpl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray']]"
		[Register ("initImpl", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", "GetInitImpl_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected abstract void InitImpl (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1);

		/// <summary>
		/// Method ID for initProperties, used only by the virtual branch of InitProperties.
		/// </summary>
		static IntPtr id_initProperties_Landroid_content_Context_Landroid_content_res_TypedArray_;
		/// <summary>
		/// Delegate for Java calls to initProperties. It is needed because InitProperties is
		/// virtual and may be overridden in C#.
		/// </summary>
		static Delegate cb_initProperties_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of InitProperties. It creates the delegate when
		/// the field is null.
		/// </summary>
		static Delegate GetInitProperties_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_initProperties_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_initProperties_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitProperties_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_initProperties_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Callback through which Java reaches InitProperties on the managed instance.
		/// </summary>
		static void n_InitProperties_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Unlike InitImpl, InitProperties is virtual with a default body. Without an override,
			// that body calls Java non-virtually, so the call ends in Java's implementation
			// instead of looping back here.
			__this.InitProperties (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to initPropertiesImpl, an abstract hook on the C# side.
		/// </summary>
		static Delegate cb_initPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of InitPropertiesImpl.
		/// </summary>
		static Delegate GetInitPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_initPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_initPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InitPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_initPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Callback for initPropertiesImpl. Java's Context and TypedArray arrive wrapped without
		/// any change of ownership.
		/// </summary>
		static void n_InitPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// InitPropertiesImpl is abstract, so a managed subclass must supply what runs here.
			__this.InitPropertiesImpl (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='initProperties' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray']]"
		[Register ("initProperties", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", "GetInitProperties_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected virtual void InitProperties (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			// Caches the initProperties ID against class_ref for the virtual branch.
			if (id_initProperties_Landroid_content_Context_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_initProperties_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "initProperties", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V");
			// For the exact type, the virtual call runs Java's initProperties. For a managed
			// subclass, the non-virtual call runs this class's Java version, so a C# override that
			// calls base does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initProperties_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initProperties", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V"), new JValue (p0), new JValue (p1));
		}

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='initPropertiesImpl' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray']]"
		[Register ("initPropertiesImpl", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", "GetInitPropertiesImpl_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected abstract void InitPropertiesImpl (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1);

		/// <summary>
		/// Method ID for loadPullLabel, used by the virtual branch of LoadPullLabel.
		/// </summary>
		static IntPtr id_loadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_;
		/// <summary>
		/// Delegate for Java calls to loadPullLabel, which a C# subclass may override.
		/// </summary>
		static Delegate cb_loadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of LoadPullLabel. It creates the callback
		/// delegate on first use.
		/// </summary>
		static Delegate GetLoadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_loadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_loadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_loadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Callback for loadPullLabel. It turns the C# string from the managed method into a Java
		/// string for the caller.
		/// </summary>
		static IntPtr n_LoadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new java.lang.String reference, which is the form Java expects
			// for a String return value.
			return JNIEnv.NewString (__this.LoadPullLabel (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='loadPullLabel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray']]"
		[Register ("loadPullLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Ljava/lang/String;", "GetLoadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected virtual string LoadPullLabel (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			// Caches the loadPullLabel ID for calls that take the virtual branch.
			if (id_loadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_loadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "loadPullLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Ljava/lang/String;");
			// Both branches hand the returned java.lang.String reference to GetString with
			// TransferLocalRef. GetString copies the text into a C# string and takes over that
			// reference, so the caller has nothing to release.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_loadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadPullLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Ljava/lang/String;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for loadRefreshingLabel, used by the virtual branch of LoadRefreshingLabel.
		/// </summary>
		static IntPtr id_loadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_;
		/// <summary>
		/// Delegate for Java calls to loadRefreshingLabel.
		/// </summary>
		static Delegate cb_loadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of LoadRefreshingLabel. It builds the delegate
		/// once the field is found null.
		/// </summary>
		static Delegate GetLoadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_loadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_loadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_loadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Callback for loadRefreshingLabel. It returns the managed label to Java as a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_LoadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// When not overridden, LoadRefreshingLabel fetches Java's value non-virtually, so this
			// round trip ends in Java's implementation.
			return JNIEnv.NewString (__this.LoadRefreshingLabel (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='loadRefreshingLabel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray']]"
		[Register ("loadRefreshingLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Ljava/lang/String;", "GetLoadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected virtual string LoadRefreshingLabel (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			// Caches the loadRefreshingLabel ID against class_ref.
			if (id_loadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_loadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "loadRefreshingLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Ljava/lang/String;");
			// Same string handling as LoadPullLabel: the Java result's local reference is taken
			// over and converted to a C# string in either branch.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_loadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadRefreshingLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Ljava/lang/String;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for loadReleaseLabel, used by the virtual branch of LoadReleaseLabel.
		/// </summary>
		static IntPtr id_loadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_;
		/// <summary>
		/// Delegate for Java calls to loadReleaseLabel.
		/// </summary>
		static Delegate cb_loadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of LoadReleaseLabel.
		/// </summary>
		static Delegate GetLoadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Handler ()
		{
			if (cb_loadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_ == null)
				cb_loadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_);
			return cb_loadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_;
		}

		/// <summary>
		/// Callback for loadReleaseLabel. It converts the managed result with NewString before
		/// returning it to Java.
		/// </summary>
		static IntPtr n_LoadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Reaches a subclass override if there is one. Otherwise it reaches the default
			// wrapper, which calls Java non-virtually.
			return JNIEnv.NewString (__this.LoadReleaseLabel (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='loadReleaseLabel' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray']]"
		[Register ("loadReleaseLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Ljava/lang/String;", "GetLoadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Handler")]
		protected virtual string LoadReleaseLabel (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
		{
			// Caches the loadReleaseLabel ID against class_ref for the virtual branch.
			if (id_loadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_loadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "loadReleaseLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Ljava/lang/String;");
			// The exact type uses a virtual call and a managed subclass uses a non-virtual one.
			// Either way, the Java string reference is taken over by GetString.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_loadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadReleaseLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;)Ljava/lang/String;"), new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for onPull(float), used by the virtual branch of OnPull.
		/// </summary>
		static IntPtr id_onPull_F;
		/// <summary>
		/// Delegate for Java calls to onPull. OnPull overrides a base member and carries a handler,
		/// so C# subclasses may override it further.
		/// </summary>
		static Delegate cb_onPull_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of OnPull. It creates the delegate over
		/// n_OnPull_F when the field is null.
		/// </summary>
		static Delegate GetOnPull_FHandler ()
		{
			if (cb_onPull_F == null)
				cb_onPull_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnPull_F);
			return cb_onPull_F;
		}

		/// <summary>
		/// The float argument crosses JNI as a primitive value, so only native__this needs
		/// wrapping.
		/// </summary>
		static void n_OnPull_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to OnPull on the managed instance. Without an override in the subclass,
			// the wrapper below calls Java's onPull non-virtually.
			__this.OnPull (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='onPull' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onPull", "(F)V", "GetOnPull_FHandler")]
		public override void OnPull (float p0)
		{
			// Caches the onPull ID against class_ref for the virtual branch.
			if (id_onPull_F == IntPtr.Zero)
				id_onPull_F = JNIEnv.GetMethodID (class_ref, "onPull", "(F)V");
			// p0 goes to Java as a float JValue. Its range and sign are not checked here.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPull_F, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPull", "(F)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate for Java calls to onPullImpl, which is abstract on the C# side.
		/// </summary>
		static Delegate cb_onPullImpl_F;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of OnPullImpl.
		/// </summary>
		static Delegate GetOnPullImpl_FHandler ()
		{
			if (cb_onPullImpl_F == null)
				cb_onPullImpl_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnPullImpl_F);
			return cb_onPullImpl_F;
		}

		/// <summary>
		/// Callback for onPullImpl. The float is passed straight through to the managed method.
		/// </summary>
		static void n_OnPullImpl_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// OnPullImpl is abstract, so the subclass's implementation always handles this call.
			__this.OnPullImpl (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='onPullImpl' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onPullImpl", "(F)V", "GetOnPullImpl_FHandler")]
		protected abstract void OnPullImpl (float p0);

		/// <summary>
		/// Method ID for pullToRefresh. The Register attribute gives no handler, so Java has no
		/// managed callback for it here.
		/// </summary>
		static IntPtr id_pullToRefresh;
		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='pullToRefresh' and count(parameter)=0]"
		[Register ("pullToRefresh", "()V", "")]
		public sealed override void PullToRefresh ()
		{
			// PullToRefresh is sealed, so no C# subclass can override it. The call goes straight
			// to Java with a virtual JNI call and no type check, since there is no managed
			// override for it to loop back into.
			if (id_pullToRefresh == IntPtr.Zero)
				id_pullToRefresh = JNIEnv.GetMethodID (class_ref, "pullToRefresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pullToRefresh);
		}

		/// <summary>
		/// Delegate for Java calls to pullToRefreshImpl, the abstract step a C# subclass must
		/// supply.
		/// </summary>
		static Delegate cb_pullToRefreshImpl;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of PullToRefreshImpl. It builds the delegate the
		/// first time the field is null.
		/// </summary>
		static Delegate GetPullToRefreshImplHandler ()
		{
			if (cb_pullToRefreshImpl == null)
				cb_pullToRefreshImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PullToRefreshImpl);
			return cb_pullToRefreshImpl;
		}

		/// <summary>
		/// Callback for pullToRefreshImpl. It takes no arguments beyond the Java object.
		/// </summary>
		static void n_PullToRefreshImpl (IntPtr jnienv, IntPtr native__this)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the subclass's PullToRefreshImpl. This is the only route from Java to that
			// abstract member in this class.
			__this.PullToRefreshImpl ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='pullToRefreshImpl' and count(parameter)=0]"
		[Register ("pullToRefreshImpl", "()V", "GetPullToRefreshImplHandler")]
		protected abstract 
	void PullToRefreshImpl ();

		/// <summary>
		/// Method ID for refreshing. No handler is registered, so this method only calls out from
		/// C# to Java.
		/// </summary>
		static IntPtr id_refreshing;
		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='refreshing' and count(parameter)=0]"
		[Register ("refreshing", "()V", "")]
		public sealed override void Refreshing ()
		{
			// Refreshing is sealed like PullToRefresh, so a single virtual JNI call with the
			// cached ID is enough.
			if (id_refreshing == IntPtr.Zero)
				id_refreshing = JNIEnv.GetMethodID (class_ref, "refreshing", "()V");
			JNIEnv.CallVoidMethod (Handle, id_refreshing);
		}

		/// <summary>
		/// Delegate for Java calls to refreshingImpl, abstract in C#.
		/// </summary>
		static Delegate cb_refreshingImpl;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of RefreshingImpl.
		/// </summary>
		static Delegate GetRefreshingImplHandler ()
		{
			if (cb_refreshingImpl == null)
				cb_refreshingImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshingImpl);
			return cb_refreshingImpl;
		}

		/// <summary>
		/// Callback for refreshingImpl. It wraps only the Java object, because the method has no
		/// parameters.
		/// </summary>
		static void n_RefreshingImpl (IntPtr jnienv, IntPtr native__this)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the subclass's RefreshingImpl.
			__this.RefreshingImpl ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='refreshingImpl' and count(parameter)=0]"
		[Register ("refreshingImpl", "()V", "GetRefreshingImplHandler")]
		protected abstract 
	void RefreshingImpl ();

		/// <summary>
		/// Method ID for releaseToRefresh. The method is sealed and has no handler.
		/// </summary>
		static IntPtr id_releaseToRefresh;
		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='releaseToRefresh' and count(parameter)=0]"
		[Register ("releaseToRefresh", "()V", "")]
		public sealed override void ReleaseToRefresh ()
		{
			// Same pattern as PullToRefresh: the ID is cached, then one virtual call is made,
			// because no C# override can exist.
			if (id_releaseToRefresh == IntPtr.Zero)
				id_releaseToRefresh = JNIEnv.GetMethodID (class_ref, "releaseToRefresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_releaseToRefresh);
		}

		/// <summary>
		/// Delegate for Java calls to releaseToRefreshImpl.
		/// </summary>
		static Delegate cb_releaseToRefreshImpl;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of ReleaseToRefreshImpl. It creates the delegate
		/// once the field is null.
		/// </summary>
		static Delegate GetReleaseToRefreshImplHandler ()
		{
			if (cb_releaseToRefreshImpl == null)
				cb_releaseToRefreshImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseToRefreshImpl);
			return cb_releaseToRefreshImpl;
		}

		/// <summary>
		/// Callback for releaseToRefreshImpl. It forwards to the abstract member on the managed
		/// instance.
		/// </summary>
		static void n_ReleaseToRefreshImpl (IntPtr jnienv, IntPtr native__this)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's ReleaseToRefreshImpl runs here.
			__this.ReleaseToRefreshImpl ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='releaseToRefreshImpl' and count(parameter)=0]"
		[Register ("releaseToRefreshImpl", "()V", "GetReleaseToRefreshImplHandler")]
		protected abstract 
	void ReleaseToRefreshImpl ();

		/// <summary>
		/// Method ID for reset, used by the sealed Reset below.
		/// </summary>
		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "")]
		public sealed override void Reset ()
		{
			// Reset cannot be overridden in C#, so it always makes a virtual JNI call with the
			// cached ID and skips the type test.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reset);
		}

		/// <summary>
		/// Delegate for Java calls to resetImpl, abstract on the C# side.
		/// </summary>
		static Delegate cb_resetImpl;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of ResetImpl.
		/// </summary>
		static Delegate GetResetImplHandler ()
		{
			if (cb_resetImpl == null)
				cb_resetImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetImpl);
			return cb_resetImpl;
		}

		/// <summary>
		/// Callback for resetImpl. Only the Java object needs wrapping.
		/// </summary>
		static void n_ResetImpl (IntPtr jnienv, IntPtr native__this)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the subclass's ResetImpl.
			__this.ResetImpl ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='resetImpl' and count(parameter)=0]"
		[Register ("resetImpl", "()V", "GetResetImplHandler")]
		protected abstract 
	void ResetImpl ();

		/// <summary>
		/// Method ID for setHeight(int).
		/// </summary>
		static IntPtr id_setHeight_I;
		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHeight", "(I)V", "")]
		public sealed override void SetHeight (int p0)
		{
			// SetHeight is sealed like the state methods, so the int goes straight to Java through
			// a virtual call. p0 is not checked for sign or range here.
			if (id_setHeight_I == IntPtr.Zero)
				id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_setHeight_I, new JValue (p0));
		}

		/// <summary>
		/// Method ID for setLastUpdatedLabel, used by the virtual branch of the ICharSequence
		/// overload.
		/// </summary>
		static IntPtr id_setLastUpdatedLabel_Ljava_lang_CharSequence_;
		/// <summary>
		/// Delegate for Java calls to setLastUpdatedLabel. It is needed because the ICharSequence
		/// overload is virtual.
		/// </summary>
		static Delegate cb_setLastUpdatedLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of the ICharSequence overload of
		/// SetLastUpdatedLabel.
		/// </summary>
		static Delegate GetSetLastUpdatedLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setLastUpdatedLabel_Ljava_lang_CharSequence_ == null)
				cb_setLastUpdatedLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastUpdatedLabel_Ljava_lang_CharSequence_);
			return cb_setLastUpdatedLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Callback for setLastUpdatedLabel. The label arrives as a raw reference to a Java
		/// CharSequence.
		/// </summary>
		static void n_SetLastUpdatedLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CharSequence is wrapped as ICharSequence without taking over Java's reference.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ICharSequence overload, so a C# override sees labels set from Java
			// too.
			__this.SetLastUpdatedLabel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='setLastUpdatedLabel' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setLastUpdatedLabel", "(Ljava/lang/CharSequence;)V", "GetSetLastUpdatedLabel_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetLastUpdatedLabel (global::Java.Lang.ICharSequence p0)
		{
			// Caches the setLastUpdatedLabel ID against class_ref for the virtual branch.
			if (id_setLastUpdatedLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setLastUpdatedLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setLastUpdatedLabel", "(Ljava/lang/CharSequence;)V");
			// ToLocalJniHandle creates a local reference for p0 that this method owns. The
			// reference is valid only until the DeleteLocalRef below, so both call branches must
			// come before that line.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			// Dispatch follows the usual split: a virtual call for the exact type, and a
			// non-virtual call on ThresholdClass for a managed subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLastUpdatedLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastUpdatedLabel", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
			// Releasing the reference right after the call keeps repeated label updates from
			// piling up local references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Convenience overload for C# strings. A non-null string is copied into a temporary Java
		/// String and passed through the ICharSequence overload; null is passed on as a null
		/// sequence.
		/// </summary>
		public unsafe void SetLastUpdatedLabel (string p0)
		{
			global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			// This goes through the virtual overload, so a C# override of the ICharSequence form
			// also handles string calls.
			SetLastUpdatedLabel (jls_p0);
			// The temporary Java String is disposed as soon as the call returns, instead of being
			// left to the collector. The null check matches the case where no wrapper was created.
			if (jls_p0 != null)
				jls_p0.Dispose ();
		}

		/// <summary>
		/// Method ID for setPullLabel, used by the virtual branch of the ICharSequence overload.
		/// </summary>
		static IntPtr id_setPullLabel_Ljava_lang_CharSequence_;
		/// <summary>
		/// Delegate for Java calls to setPullLabel.
		/// </summary>
		static Delegate cb_setPullLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of the ICharSequence overload of SetPullLabel.
		/// </summary>
		static Delegate GetSetPullLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setPullLabel_Ljava_lang_CharSequence_ == null)
				cb_setPullLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPullLabel_Ljava_lang_CharSequence_);
			return cb_setPullLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Callback for setPullLabel. It wraps the incoming CharSequence without taking its
		/// reference.
		/// </summary>
		static void n_SetPullLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual overload, so an override in the subclass receives Java's
			// call.
			__this.SetPullLabel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='setPullLabel' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setPullLabel", "(Ljava/lang/CharSequence;)V", "GetSetPullLabel_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetPullLabel (global::Java.Lang.ICharSequence p0)
		{
			// Caches the setPullLabel ID against class_ref.
			if (id_setPullLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setPullLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setPullLabel", "(Ljava/lang/CharSequence;)V");
			// A new local reference is created for the label and must outlive only the call below.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			// The exact type uses a virtual call and a managed subclass uses a non-virtual one,
			// which keeps a C# override that calls base from recursing.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPullLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPullLabel", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
			// The local reference created above is released here, after the call has returned.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// String overload of SetPullLabel. It wraps a non-null string in a temporary Java String,
		/// and null stays null.
		/// </summary>
		public unsafe void SetPullLabel (string p0)
		{
			global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetPullLabel (jls_p0);
			// Disposes the temporary wrapper once the pull label has been passed to Java.
			if (jls_p0 != null)
				jls_p0.Dispose ();
		}

		/// <summary>
		/// Method ID for setRefreshingLabel, used by the virtual branch of the ICharSequence
		/// overload.
		/// </summary>
		static IntPtr id_setRefreshingLabel_Ljava_lang_CharSequence_;
		/// <summary>
		/// Delegate for Java calls to setRefreshingLabel.
		/// </summary>
		static Delegate cb_setRefreshingLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of the ICharSequence overload of
		/// SetRefreshingLabel.
		/// </summary>
		static Delegate GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setRefreshingLabel_Ljava_lang_CharSequence_ == null)
				cb_setRefreshingLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRefreshingLabel_Ljava_lang_CharSequence_);
			return cb_setRefreshingLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Callback for setRefreshingLabel. It hands the wrapped CharSequence to the virtual
		/// overload.
		/// </summary>
		static void n_SetRefreshingLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reaches a subclass override if there is one. Otherwise it reaches the default
			// wrapper, which calls Java non-virtually.
			__this.SetRefreshingLabel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='setRefreshingLabel' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setRefreshingLabel", "(Ljava/lang/CharSequence;)V", "GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetRefreshingLabel (global::Java.Lang.ICharSequence p0)
		{
			// Caches the setRefreshingLabel ID against class_ref.
			if (id_setRefreshingLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setRefreshingLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setRefreshingLabel", "(Ljava/lang/CharSequence;)V");
			// Creates the owned local reference for the refreshing label. It is released after the
			// dispatch below.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRefreshingLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRefreshingLabel", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
			// Releases the label reference created above, in either branch.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// String overload of SetRefreshingLabel, following the same temporary-wrapper pattern as
		/// the other label setters.
		/// </summary>
		public unsafe void SetRefreshingLabel (string p0)
		{
			global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetRefreshingLabel (jls_p0);
			// The temporary Java String is disposed after the ICharSequence overload returns.
			if (jls_p0 != null)
				jls_p0.Dispose ();
		}

		/// <summary>
		/// Method ID for setReleaseLabel, used by the virtual branch of the ICharSequence overload.
		/// </summary>
		static IntPtr id_setReleaseLabel_Ljava_lang_CharSequence_;
		/// <summary>
		/// Delegate for Java calls to setReleaseLabel.
		/// </summary>
		static Delegate cb_setReleaseLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of the ICharSequence overload of
		/// SetReleaseLabel.
		/// </summary>
		static Delegate GetSetReleaseLabel_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setReleaseLabel_Ljava_lang_CharSequence_ == null)
				cb_setReleaseLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReleaseLabel_Ljava_lang_CharSequence_);
			return cb_setReleaseLabel_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Callback for setReleaseLabel. The incoming CharSequence is wrapped without any change of
		/// ownership.
		/// </summary>
		static void n_SetReleaseLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual ICharSequence overload on the managed instance.
			__this.SetReleaseLabel (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='setReleaseLabel' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setReleaseLabel", "(Ljava/lang/CharSequence;)V", "GetSetReleaseLabel_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetReleaseLabel (global::Java.Lang.ICharSequence p0)
		{
			// Caches the setReleaseLabel ID against class_ref.
			if (id_setReleaseLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
				id_setReleaseLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setReleaseLabel", "(Ljava/lang/CharSequence;)V");
			// Creates a local reference for p0 that belongs to this method. It is deleted once the
			// call below returns.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setReleaseLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReleaseLabel", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
			// Releasing it here keeps the reference from outliving the single JNI call that needs
			// it.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// String overload of SetReleaseLabel. It copies a non-null string into a temporary Java
		/// String and leaves null as null.
		/// </summary>
		public unsafe void SetReleaseLabel (string p0)
		{
			global::Java.Lang.String jls_p0 = p0 == null ? null : new global::Java.Lang.String (p0);
			SetReleaseLabel (jls_p0);
			// Disposes the temporary wrapper after the release label has been passed on.
			if (jls_p0 != null)
				jls_p0.Dispose ();
		}

		/// <summary>
		/// Method ID for setTextTypeface, used by the virtual branch of SetTextTypeface.
		/// </summary>
		static IntPtr id_setTextTypeface_Landroid_graphics_Typeface_;
		/// <summary>
		/// Delegate for Java calls to setTextTypeface. It is needed because SetTextTypeface is
		/// virtual in C#.
		/// </summary>
		static Delegate cb_setTextTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute of SetTextTypeface. It creates the delegate the
		/// first time the field is null.
		/// </summary>
		static Delegate GetSetTextTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTextTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTextTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextTypeface_Landroid_graphics_Typeface_);
			return cb_setTextTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Callback for setTextTypeface. The Typeface arrives as a raw Java reference.
		/// </summary>
		static void n_SetTextTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			AbstractDefaultGoogleStyleViewLayout __this = global::Java.Lang.Object.GetObject<AbstractDefaultGoogleStyleViewLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Typeface is wrapped without taking over the reference Java passed.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetTextTypeface, which runs either a subclass override or the
			// default wrapper that calls Java non-virtually.
			__this.SetTextTypeface (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='setTextTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
		[Register ("setTextTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTextTypeface_Landroid_graphics_Typeface_Handler")]
		public virtual void SetTextTypeface (global::Android.Graphics.Typeface p0)
		{
			// Caches the setTextTypeface ID against class_ref.
			if (id_setTextTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_setTextTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTextTypeface", "(Landroid/graphics/Typeface;)V");
			// p0 is passed as a JValue built from the Typeface object itself rather than from a
			// new local reference, so unlike the label setters nothing is deleted afterwards.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTextTypeface_Landroid_graphics_Typeface_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextTypeface", "(Landroid/graphics/Typeface;)V"), new JValue (p0));
		}

		/// <summary>
		/// Method ID for setWidth(int).
		/// </summary>
		static IntPtr id_setWidth_I;
		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setWidth", "(I)V", "")]
		public sealed override void SetWidth (int p0)
		{
			// SetWidth is sealed, so it always makes a single virtual JNI call with the cached ID.
			// p0 is passed without any check.
			if (id_setWidth_I == IntPtr.Zero)
				id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)V");
			JNIEnv.CallVoidMethod (Handle, id_setWidth_I, new JValue (p0));
		}

		/// <summary>
		/// Method ID for showInvisibleViews. No handler is registered, so calls only go from C# to
		/// Java.
		/// </summary>
		static IntPtr id_showInvisibleViews;
		// Metadata.xml XPath method reference: path="package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='AbstractDefaultGoogleStyleViewLayout']/method[@name='showInvisibleViews' and count(parameter)=0]"
		[Register ("showInvisibleViews", "()V", "")]
		public void ShowInvisibleViews ()
		{
			// ShowInvisibleViews is not virtual in C#, so, as with HideAllViews, the plain virtual
			// JNI call needs no type check.
			if (id_showInvisibleViews == IntPtr.Zero)
				id_showInvisibleViews = JNIEnv.GetMethodID (class_ref, "showInvisibleViews", "()V");
			// The call reaches the Java object's own showInvisibleViews, chosen by Java's dispatch
			// on the object's runtime class.
			JNIEnv.CallVoidMethod (Handle, id_showInvisibleViews);
		}

	}
}
