/*
 * Exposes an abstract Java FrameLayout subclass to C#. C# types can derive from it and implement
 * five state callbacks: OnPull, PullToRefresh, Refreshing, ReleaseToRefresh and Reset. Java
 * reaches those implementations through static n_ methods, which the runtime finds by the handler
 * names in each Register attribute and the lazily built cb_ delegates. The concrete members
 * CreateLayoutParams and SetTopMargin call into Java with cached method IDs and choose their
 * dispatch path by ThresholdType. GoogleStyleProgressLayoutInvoker is a concrete wrapper whose
 * overrides forward each abstract callback straight to the Java object.
 */
using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleProgressLayout']"
	[global::Android.Runtime.Register("com/dranerel/pulltorefresh/library/GoogleStyleProgressLayout", DoNotGenerateAcw=true)]
	public abstract class GoogleStyleProgressLayout : global::Android.Widget.FrameLayout, global::Com.Dranerel.Pulltorefresh.Library.IGoogleStyleProgressLayout {
	
		/// <summary>
		/// Cached JNI class reference, filled on the first read of class_ref. The invoker class
		/// below inherits it and uses it as well.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref argument lets FindClass store the resolved class once and return it on
				// later reads.
				return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/GoogleStyleProgressLayout", ref java_class_handle);
			}
		}

		/// <summary>
		/// Returned to the non-virtual branches so they call this class's Java implementation and
		/// not a C# override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Instances whose runtime type equals this value use Java virtual calls. Because the class
		/// is abstract, only a subclass that overrides ThresholdType, such as the invoker, can
		/// match it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GoogleStyleProgressLayout); }
		}

		/// <summary>
		/// Wraps a Java view that already exists; transfer sets whether this wrapper owns the given
		/// reference.
		/// </summary>
		protected GoogleStyleProgressLayout (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		/// <summary>
		/// Constructor ID for the (Context, TypedArray) overload, cached only when this exact class
		/// is built through class_ref.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleProgressLayout']/constructor[@name='GoogleStyleProgressLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", "")]
		public unsafe GoogleStyleProgressLayout (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// A C# subclass gets its Java object from the Java class tied to its own type, so the
			// Java side can dispatch the abstract callbacks into the subclass. Both arguments are
			// passed in signature order: the Context, then the TypedArray.
			if (GetType () != typeof (GoogleStyleProgressLayout)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Landroid/content/res/TypedArray;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// This path runs only when GetType() is exactly this type. The class is abstract, so
			// in practice the subclass branch above handles construction.
			if (id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/content/res/TypedArray;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Static method ID, kept apart from the instance IDs because a static lookup and call need
		/// the class, not an object.
		/// </summary>
		static IntPtr id_createDefaultLayoutParams_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleProgressLayout']/method[@name='createDefaultLayoutParams' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("createDefaultLayoutParams", "(Landroid/content/Context;)Landroid/widget/FrameLayout$LayoutParams;", "")]
		public static unsafe global::Android.Widget.FrameLayout.LayoutParams CreateDefaultLayoutParams (global::Android.Content.Context p0)
		{
			// A static member has no instance, so there is no threshold check and no C# override
			// path; the call always goes to class_ref.
			if (id_createDefaultLayoutParams_Landroid_content_Context_ == IntPtr.Zero)
				id_createDefaultLayoutParams_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "createDefaultLayoutParams", "(Landroid/content/Context;)Landroid/widget/FrameLayout$LayoutParams;");
			// TransferLocalRef gives the local reference from the call to the returned
			// LayoutParams wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout.LayoutParams> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createDefaultLayoutParams_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate that links a Java call of createLayoutParams to CreateLayoutParams in C#.
		/// </summary>
		static Delegate cb_createLayoutParams;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetCreateLayoutParamsHandler ()
		{
			if (cb_createLayoutParams == null)
				cb_createLayoutParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateLayoutParams);
			return cb_createLayoutParams;
		}

		/// <summary>
		/// Runs the C# CreateLayoutParams, which may be a subclass override, and returns the result
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_CreateLayoutParams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.GoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.GoogleStyleProgressLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.CreateLayoutParams ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance method ID for createLayoutParams; zero until the first call.
		/// </summary>
		static IntPtr id_createLayoutParams;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleProgressLayout']/method[@name='createLayoutParams' and count(parameter)=0]"
		[Register ("createLayoutParams", "()Landroid/widget/FrameLayout$LayoutParams;", "GetCreateLayoutParamsHandler")]
		public virtual unsafe global::Android.Widget.FrameLayout.LayoutParams CreateLayoutParams ()
		{
			// The ID is looked up on class_ref, so it identifies this class's method even when
			// Handle belongs to a subclass's Java object.
			if (id_createLayoutParams == IntPtr.Zero)
				id_createLayoutParams = JNIEnv.GetMethodID (class_ref, "createLayoutParams", "()Landroid/widget/FrameLayout$LayoutParams;");
			// An exact type match uses a virtual Java call. For a C# subclass the call is
			// non-virtual on ThresholdClass, because a virtual call would re-enter the override
			// through n_CreateLayoutParams and could recurse. The non-virtual branch looks up its
			// ID on each call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout.LayoutParams> (JNIEnv.CallObjectMethod (Handle, id_createLayoutParams), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout.LayoutParams> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createLayoutParams", "()Landroid/widget/FrameLayout$LayoutParams;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate that links a Java call of setTopMargin to SetTopMargin in C#.
		/// </summary>
		static Delegate cb_setTopMargin_I;
#pragma warning disable 0169
		/// <summary>
		/// Created on the first request and reused afterwards.
		/// </summary>
		static Delegate GetSetTopMargin_IHandler ()
		{
			if (cb_setTopMargin_I == null)
				cb_setTopMargin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTopMargin_I);
			return cb_setTopMargin_I;
		}

		/// <summary>
		/// Passes the int from Java unchanged to the C# method, which may be overridden.
		/// </summary>
		static void n_SetTopMargin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.GoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.GoogleStyleProgressLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTopMargin (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTopMargin with its single int parameter.
		/// </summary>
		static IntPtr id_setTopMargin_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleProgressLayout']/method[@name='setTopMargin' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTopMargin", "(I)V", "GetSetTopMargin_IHandler")]
		public virtual unsafe void SetTopMargin (int p0)
		{
			// Looked up on the first call only; later calls reuse the cached ID.
			if (id_setTopMargin_I == IntPtr.Zero)
				id_setTopMargin_I = JNIEnv.GetMethodID (class_ref, "setTopMargin", "(I)V");
			// Uses the same threshold rule as CreateLayoutParams. For a subclass it calls this
			// class's Java implementation directly and never re-enters the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setTopMargin_I, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTopMargin", "(I)V"), new JValue (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleProgressLayout']/method[@name='onPull' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onPull", "(F)V", "GetOnPull_FHandler")]
		public abstract void OnPull (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleProgressLayout']/method[@name='pullToRefresh' and count(parameter)=0]"
		[Register ("pullToRefresh", "()V", "GetPullToRefreshHandler")]
		public abstract void PullToRefresh ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleProgressLayout']/method[@name='refreshing' and count(parameter)=0]"
		[Register ("refreshing", "()V", "GetRefreshingHandler")]
		public abstract void Refreshing ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleProgressLayout']/method[@name='releaseToRefresh' and count(parameter)=0]"
		[Register ("releaseToRefresh", "()V", "GetReleaseToRefreshHandler")]
		public abstract void ReleaseToRefresh ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleProgressLayout']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public abstract void Reset ();

		/// <summary>
		/// The handler names in the abstract members' Register attributes point at the Get…Handler
		/// methods from here down. The runtime uses them to send Java calls of those methods into
		/// C#.
		/// </summary>
		static Delegate cb_onPull_F;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for onPull once; later requests return the same instance.
		/// </summary>
		static Delegate GetOnPull_FHandler ()
		{
			if (cb_onPull_F == null)
				cb_onPull_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnPull_F);
			return cb_onPull_F;
		}

		/// <summary>
		/// The float from Java goes unchanged to the abstract OnPull, so it runs whichever
		/// implementation the wrapper's type supplies.
		/// </summary>
		static void n_OnPull_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Dranerel.Pulltorefresh.Library.GoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.GoogleStyleProgressLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPull (p0);
		}
#pragma warning restore 0169

		static Delegate cb_pullToRefresh;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for pullToRefresh, created on first use.
		/// </summary>
		static Delegate GetPullToRefreshHandler ()
		{
			if (cb_pullToRefresh == null)
				cb_pullToRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PullToRefresh);
			return cb_pullToRefresh;
		}

		/// <summary>
		/// Resolves the C# wrapper without taking ownership, then calls its PullToRefresh
		/// implementation.
		/// </summary>
		static void n_PullToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.GoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.GoogleStyleProgressLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PullToRefresh ();
		}
#pragma warning restore 0169

		static Delegate cb_refreshing;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for refreshing, created on first use.
		/// </summary>
		static Delegate GetRefreshingHandler ()
		{
			if (cb_refreshing == null)
				cb_refreshing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refreshing);
			return cb_refreshing;
		}

		/// <summary>
		/// Routes a Java call of refreshing to the C# Refreshing implementation.
		/// </summary>
		static void n_Refreshing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.GoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.GoogleStyleProgressLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refreshing ();
		}
#pragma warning restore 0169

		static Delegate cb_releaseToRefresh;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for releaseToRefresh, created on first use.
		/// </summary>
		static Delegate GetReleaseToRefreshHandler ()
		{
			if (cb_releaseToRefresh == null)
				cb_releaseToRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseToRefresh);
			return cb_releaseToRefresh;
		}

		/// <summary>
		/// Routes a Java call of releaseToRefresh to the C# ReleaseToRefresh implementation.
		/// </summary>
		static void n_ReleaseToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.GoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.GoogleStyleProgressLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseToRefresh ();
		}
#pragma warning restore 0169

		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for reset, created on first use.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Routes a Java call of reset to the C# Reset implementation.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.GoogleStyleProgressLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.GoogleStyleProgressLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

	}

	/// <summary>
	/// Registered under the same Java class name with DoNotGenerateAcw, so it maps onto the
	/// existing Java type and no separate Java class is produced.
	/// </summary>
	[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/GoogleStyleProgressLayout", DoNotGenerateAcw=true)]
	internal class GoogleStyleProgressLayoutInvoker : GoogleStyleProgressLayout {

		/// <summary>
		/// The only constructor takes an existing handle, so an invoker always wraps a Java object
		/// and never creates one.
		/// </summary>
		public GoogleStyleProgressLayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() == ThresholdType true for invoker
		/// instances, so the inherited CreateLayoutParams and SetTopMargin take the virtual-call
		/// branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GoogleStyleProgressLayoutInvoker); }
		}

		/// <summary>
		/// Looked up through the inherited class_ref, because the invoker declares no class
		/// reference of its own.
		/// </summary>
		static IntPtr id_onPull_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleProgressLayout']/method[@name='onPull' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("onPull", "(F)V", "GetOnPull_FHandler")]
		public override unsafe void OnPull (float p0)
		{
			// The invoker overrides make no threshold check and always use a Java virtual call, so
			// the Java object provides the behavior the C# abstract method lacks.
			if (id_onPull_F == IntPtr.Zero)
				id_onPull_F = JNIEnv.GetMethodID (class_ref, "onPull", "(F)V");
			JNIEnv.CallVoidMethod (Handle, id_onPull_F, new JValue (p0));
		}

		static IntPtr id_pullToRefresh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleProgressLayout']/method[@name='pullToRefresh' and count(parameter)=0]"
		[Register ("pullToRefresh", "()V", "GetPullToRefreshHandler")]
		public override unsafe void PullToRefresh ()
		{
			// Caches the pullToRefresh ID on the first call, then invokes it on Handle without
			// arguments.
			if (id_pullToRefresh == IntPtr.Zero)
				id_pullToRefresh = JNIEnv.GetMethodID (class_ref, "pullToRefresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_pullToRefresh);
		}

		static IntPtr id_refreshing;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleProgressLayout']/method[@name='refreshing' and count(parameter)=0]"
		[Register ("refreshing", "()V", "GetRefreshingHandler")]
		public override unsafe void Refreshing ()
		{
			// Caches the refreshing ID on the first call, then invokes it on Handle.
			if (id_refreshing == IntPtr.Zero)
				id_refreshing = JNIEnv.GetMethodID (class_ref, "refreshing", "()V");
			JNIEnv.CallVoidMethod (Handle, id_refreshing);
		}

		static IntPtr id_releaseToRefresh;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleProgressLayout']/method[@name='releaseToRefresh' and count(parameter)=0]"
		[Register ("releaseToRefresh", "()V", "GetReleaseToRefreshHandler")]
		public override unsafe void ReleaseToRefresh ()
		{
			// Caches the releaseToRefresh ID on the first call, then invokes it on Handle.
			if (id_releaseToRefresh == IntPtr.Zero)
				id_releaseToRefresh = JNIEnv.GetMethodID (class_ref, "releaseToRefresh", "()V");
			JNIEnv.CallVoidMethod (Handle, id_releaseToRefresh);
		}

		static IntPtr id_reset;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='GoogleStyleProgressLayout']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public override unsafe void Reset ()
		{
			// Caches the reset ID on the first call, then invokes it on Handle.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reset);
		}

	}
}
