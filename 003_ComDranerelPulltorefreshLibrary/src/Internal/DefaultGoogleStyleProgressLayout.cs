/*
 * Binds the Java DefaultGoogleStyleProgressLayout, a GoogleStyleProgressLayout built from a
 * context and a typed array, in both directions. Managed calls to OnPull, PullToRefresh,
 * Refreshing, ReleaseToRefresh and Reset go to Java through JNI. When Java calls those methods on
 * an object with a managed subclass, a registered native handler finds the managed object and runs
 * its override. Each public method compares GetType() with ThresholdType to choose between a
 * virtual Java call and a non-virtual call into this class's Java code. That choice keeps a
 * managed override that calls base from looping back into itself.
 */
namespace Com.Dranerel.Pulltorefresh.Library.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='DefaultGoogleStyleProgressLayout']"
	[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/internal/DefaultGoogleStyleProgressLayout", DoNotGenerateAcw = true)]
	public class DefaultGoogleStyleProgressLayout : global::Com.Dranerel.Pulltorefresh.Library.GoogleStyleProgressLayout
	{
		internal static global::System.IntPtr java_class_handle;
		/// <summary>
		/// Constructor ID for (Context, TypedArray), looked up only when a plain
		/// DefaultGoogleStyleProgressLayout is built.
		/// </summary>
		static global::System.IntPtr id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_;
		/// <summary>
		/// Each cb_ field holds the delegate handed to Java for one method, and each id_ field
		/// holds that method's JNI ID. Both start empty and are filled once. Keeping the delegate
		/// in a static field keeps it reachable, so it is not collected while Java holds the native
		/// entry point.
		/// </summary>
		static global::System.Delegate cb_onPull_F;
		static global::System.IntPtr id_onPull_F;
		static global::System.Delegate cb_pullToRefresh;
		static global::System.IntPtr id_pullToRefresh;
		static global::System.Delegate cb_refreshing;
		static global::System.IntPtr id_refreshing;
		static global::System.Delegate cb_releaseToRefresh;
		static global::System.IntPtr id_releaseToRefresh;
		static global::System.Delegate cb_reset;
		static global::System.IntPtr id_reset;

		/// <summary>
		/// Used when the Java object already exists: it wraps the handle with the given ownership
		/// and creates nothing in Java.
		/// </summary>
		protected DefaultGoogleStyleProgressLayout (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", "")]
		public DefaultGoogleStyleProgressLayout (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set, so the Java side exists and no second instance is made.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// For a managed subclass, StartCreateInstance allocates an instance of the subclass's
			// generated Java type and SetHandle ties it to this object. Only then does
			// FinishCreateInstance run the Java constructor with p0 and p1, so any override Java
			// calls during construction already finds this managed object.
			if (GetType () != typeof (DefaultGoogleStyleProgressLayout)) {
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", new global::Android.Runtime.JValue [] { new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1) }), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", new global::Android.Runtime.JValue [] { new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1) });
				return;
			}

			// For the exact type, the Java class itself is built through the cached (Context,
			// TypedArray) constructor in the same two steps.
			if (id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_ == global::System.IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V");
			SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_, new global::Android.Runtime.JValue [] { new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1) }), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_, new global::Android.Runtime.JValue [] { new global::Android.Runtime.JValue (p0), new global::Android.Runtime.JValue (p1) });
		}

		/// <summary>
		/// FindClass fills java_class_handle on the first access and returns the cached reference
		/// afterwards.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return global::Android.Runtime.JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/internal/DefaultGoogleStyleProgressLayout", ref java_class_handle); }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultGoogleStyleProgressLayout); }
		}

		/// <summary>
		/// This is the connector named in OnPull's Register attribute. It creates the JNI-callable
		/// delegate for n_OnPull_F once and returns that same delegate every time.
		/// </summary>
		static global::System.Delegate GetOnPull_FHandler ()
		{
			if (cb_onPull_F == null)
				cb_onPull_F = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, float>) n_OnPull_F);
			return cb_onPull_F;
		}

		/// <summary>
		/// Java calls this entry point for onPull on a managed subclass. It finds the managed
		/// object for native__this without taking ownership of that reference, then calls the
		/// virtual OnPull so the subclass override runs.
		/// </summary>
		static void n_OnPull_F (global::System.IntPtr jnienv, global::System.IntPtr native__this, float p0)
		{
			DefaultGoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<DefaultGoogleStyleProgressLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnPull (p0);
		}

		[global::Android.Runtime.Register ("onPull", "(F)V", "GetOnPull_FHandler")]
		public override void OnPull (float p0)
		{
			if (id_onPull_F == global::System.IntPtr.Zero)
				id_onPull_F = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onPull", "(F)V");

			// The exact type makes an ordinary virtual Java call. For a subclass, a virtual call
			// would dispatch back to the managed override, so ThresholdClass's onPull is called
			// non-virtually instead. For example, an override calling base.OnPull(0.5f) ends in
			// Java's onPull rather than recursing. This branch looks up its ID on each call.
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onPull_F, new global::Android.Runtime.JValue [] { new global::Android.Runtime.JValue (p0) });
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "onPull", "(F)V"), new global::Android.Runtime.JValue [] { new global::Android.Runtime.JValue (p0) });
		}

		/// <summary>
		/// PullToRefresh, Refreshing, ReleaseToRefresh and Reset repeat OnPull's pattern without
		/// arguments: a cached connector delegate, an n_ entry point for Java, and an override that
		/// picks virtual or non-virtual dispatch.
		/// </summary>
		static global::System.Delegate GetPullToRefreshHandler ()
		{
			if (cb_pullToRefresh == null)
				cb_pullToRefresh = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_PullToRefresh);
			return cb_pullToRefresh;
		}

		/// <summary>
		/// Receives the JNI environment and the Java this. DoNotTransfer leaves that reference
		/// owned by the Java caller.
		/// </summary>
		static void n_PullToRefresh (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			DefaultGoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<DefaultGoogleStyleProgressLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PullToRefresh ();
		}

		[global::Android.Runtime.Register ("pullToRefresh", "()V", "GetPullToRefreshHandler")]
		public override void PullToRefresh ()
		{
			if (id_pullToRefresh == global::System.IntPtr.Zero)
				id_pullToRefresh = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "pullToRefresh", "()V");

			// Same choice as in OnPull: a virtual call for the exact type, or a non-virtual call
			// into this class's pullToRefresh for a subclass.
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_pullToRefresh);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "pullToRefresh", "()V"));
		}

		static global::System.Delegate GetRefreshingHandler ()
		{
			// The delegate for n_Refreshing is created on the first request and kept for all later
			// ones.
			if (cb_refreshing == null)
				cb_refreshing = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_Refreshing);
			return cb_refreshing;
		}

		static void n_Refreshing (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			DefaultGoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<DefaultGoogleStyleProgressLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed Refreshing, which is the subclass override when one exists.
			__this.Refreshing ();
		}

		[global::Android.Runtime.Register ("refreshing", "()V", "GetRefreshingHandler")]
		public override void Refreshing ()
		{
			if (id_refreshing == global::System.IntPtr.Zero)
				id_refreshing = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "refreshing", "()V");

			// A subclass reaches this class's Java refreshing non-virtually, so a base call from
			// its override does not come back here.
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_refreshing);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "refreshing", "()V"));
		}

		static global::System.Delegate GetReleaseToRefreshHandler ()
		{
			// The releaseToRefresh connector, created once like the others.
			if (cb_releaseToRefresh == null)
				cb_releaseToRefresh = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_ReleaseToRefresh);
			return cb_releaseToRefresh;
		}

		static void n_ReleaseToRefresh (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			DefaultGoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<DefaultGoogleStyleProgressLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed ReleaseToRefresh, which is the subclass override when one exists.
			__this.ReleaseToRefresh ();
		}

		[global::Android.Runtime.Register ("releaseToRefresh", "()V", "GetReleaseToRefreshHandler")]
		public override void ReleaseToRefresh ()
		{
			if (id_releaseToRefresh == global::System.IntPtr.Zero)
				id_releaseToRefresh = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "releaseToRefresh", "()V");

			// Dispatches like the other methods: a virtual call for the exact type, or a
			// non-virtual call to ThresholdClass's releaseToRefresh otherwise.
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_releaseToRefresh);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "releaseToRefresh", "()V"));
		}

		static global::System.Delegate GetResetHandler ()
		{
			// The reset connector is the last cached delegate. Java gets the same instance on
			// every request.
			if (cb_reset == null)
				cb_reset = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_Reset);
			return cb_reset;
		}

		static void n_Reset (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			DefaultGoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<DefaultGoogleStyleProgressLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Runs the managed Reset for the object Java called reset on.
			__this.Reset ();
		}

		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public override void Reset ()
		{
			if (id_reset == global::System.IntPtr.Zero)
				id_reset = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "reset", "()V");

			// For a subclass, the non-virtual call runs this class's Java reset rather than the
			// override that is calling base.
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_reset);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "reset", "()V"));
		}
	}
}
