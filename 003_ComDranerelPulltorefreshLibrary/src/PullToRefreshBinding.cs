/*
 * Lets C# code and Java objects of a pull-to-refresh library call each other through JNI. The
 * invoker class wraps a Java object that implements the consumer interface, so C# calls become JNI
 * method calls, and its static n_ callbacks carry Java calls into a C# implementation.
 * IndicatorLayoutFactory and its nested DefaultIndicatorLayoutFactory forward static factory calls
 * to their Java classes and wrap the returned handles as managed peers. Each wrapper looks up its
 * Java class and method IDs on first use and caches them in fields. String arguments become Java
 * local references that are deleted once the call has returned.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Dranerel.Pulltorefresh.Library {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/interface[@name='IPullToRefreshConsumer']"
	[Register ("com/dranerel/pulltorefresh/library/IPullToRefreshConsumer", DoNotGenerateAcw=true)]
	internal class IPullToRefreshConsumerInvoker : Java.Lang.Object, IPullToRefreshConsumer {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken from Handle rather
		/// than from the interface, and owned by this instance until Dispose. Every per-instance
		/// method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, typed as the interface. The transfer value
		/// decides whether the caller's reference is taken over or left with the caller.
		/// </summary>
		public static new IPullToRefreshConsumer GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPullToRefreshConsumer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the Java interface fails before any peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The error message names both the object's actual Java class and the expected
			// interface. java_class_ref is a static field, so it is set when the type initializes,
			// before this first check.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.dranerel.pulltorefresh.library.IPullToRefreshConsumer"));
			return handle;
		}

		/// <summary>
		/// Frees this instance's class reference before the base releases Handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when it is non-zero, and it is then zeroed, so a
			// second Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. Handle is set only after the base constructor, which is why the
		/// class lookup is done in the body.
		/// </summary>
		public IPullToRefreshConsumerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame. It is promoted to a global one so it can be kept, and the local one is then
			// deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Exposes the object's own runtime class, the same class the method IDs come from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPullToRefreshConsumerInvoker); }
		}


	#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate for onPull on first request and keeps it in a static
		/// field. Later requests get the same delegate, which stays referenced for as long as the
		/// type is loaded.
		/// </summary>
		static Delegate GetOnPull_FHandler ()
		{
			if (cb_onPull_F == null)
				cb_onPull_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnPull_F);
			return cb_onPull_F;
		}

		/// <summary>
		/// Java calls this for a C# implementation. The peer is looked up with DoNotTransfer
		/// because the reference still belongs to the Java caller, and the float is passed on
		/// unchanged.
		/// </summary>
		static void n_OnPull_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			IPullToRefreshConsumer __this = global::Java.Lang.Object.GetObject<IPullToRefreshConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPull (p0);
		}
		static Delegate cb_onPull_F;
	#pragma warning restore 0169
		/// <summary>
		/// Per-instance cache, because it is resolved against this instance's class_ref. It stays
		/// zero until the first OnPull call.
		/// </summary>
		IntPtr id_onPull_F;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/interface[@name='IPullToRefreshConsumer']/method[@name='onPull' and count(parameter)=1 and parameter[1][@type='float']]"
		public unsafe void OnPull (float p0)
		{
			// "(F)V" is the JNI signature for one float parameter and a void return. The ID is
			// fetched once, and later calls reuse it.
			if (id_onPull_F == IntPtr.Zero)
				id_onPull_F = JNIEnv.GetMethodID (class_ref, "onPull", "(F)V");
			// A virtual call on Handle, so the Java object's own implementation runs.
			JNIEnv.CallVoidMethod  (Handle, id_onPull_F, new JValue (p0));
		}

	#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as for onPull, here for the method that takes no
		/// arguments.
		/// </summary>
		static Delegate GetPullToRefreshHandler ()
		{
			if (cb_pullToRefresh == null)
				cb_pullToRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PullToRefresh);
			return cb_pullToRefresh;
		}

		/// <summary>
		/// Forwards Java's pullToRefresh call to the C# peer without taking ownership of
		/// native__this.
		/// </summary>
		static void n_PullToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			IPullToRefreshConsumer __this = global::Java.Lang.Object.GetObject<IPullToRefreshConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PullToRefresh ();
		}
		static Delegate cb_pullToRefresh;
	#pragma warning restore 0169
		/// <summary>
		/// Cached method ID with signature "()V", resolved on the first PullToRefresh call.
		/// </summary>
		IntPtr id_pullToRefresh;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/interface[@name='IPullToRefreshConsumer']/method[@name='pullToRefresh' and count(parameter)=0]"
		public unsafe void PullToRefresh ()
		{
			if (id_pullToRefresh == IntPtr.Zero)
				id_pullToRefresh = JNIEnv.GetMethodID (class_ref, "pullToRefresh", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_pullToRefresh);
		}

	#pragma warning disable 0169
		/// <summary>
		/// Builds the refreshing callback delegate once and reuses it.
		/// </summary>
		static Delegate GetRefreshingHandler ()
		{
			if (cb_refreshing == null)
				cb_refreshing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refreshing);
			return cb_refreshing;
		}

		/// <summary>
		/// Java entry point that forwards to the C# Refreshing implementation.
		/// </summary>
		static void n_Refreshing (IntPtr jnienv, IntPtr native__this)
		{
			IPullToRefreshConsumer __this = global::Java.Lang.Object.GetObject<IPullToRefreshConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refreshing ();
		}
		static Delegate cb_refreshing;
	#pragma warning restore 0169
		/// <summary>
		/// Stays zero until Refreshing first runs.
		/// </summary>
		IntPtr id_refreshing;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/interface[@name='IPullToRefreshConsumer']/method[@name='refreshing' and count(parameter)=0]"
		public unsafe void Refreshing ()
		{
			if (id_refreshing == IntPtr.Zero)
				id_refreshing = JNIEnv.GetMethodID (class_ref, "refreshing", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_refreshing);
		}

	#pragma warning disable 0169
		/// <summary>
		/// Builds the releaseToRefresh callback delegate once and reuses it.
		/// </summary>
		static Delegate GetReleaseToRefreshHandler ()
		{
			if (cb_releaseToRefresh == null)
				cb_releaseToRefresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseToRefresh);
			return cb_releaseToRefresh;
		}

		/// <summary>
		/// Java entry point that forwards to the C# ReleaseToRefresh implementation.
		/// </summary>
		static void n_ReleaseToRefresh (IntPtr jnienv, IntPtr native__this)
		{
			IPullToRefreshConsumer __this = global::Java.Lang.Object.GetObject<IPullToRefreshConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseToRefresh ();
		}
		static Delegate cb_releaseToRefresh;
	#pragma warning restore 0169
		/// <summary>
		/// Cached "()V" method ID for releaseToRefresh.
		/// </summary>
		IntPtr id_releaseToRefresh;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/interface[@name='IPullToRefreshConsumer']/method[@name='releaseToRefresh' and count(parameter)=0]"
		public unsafe void ReleaseToRefresh ()
		{
			if (id_releaseToRefresh == IntPtr.Zero)
				id_releaseToRefresh = JNIEnv.GetMethodID (class_ref, "releaseToRefresh", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_releaseToRefresh);
		}

	#pragma warning disable 0169
		/// <summary>
		/// Builds the reset callback delegate once and reuses it.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Java entry point that forwards to the C# Reset implementation.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			IPullToRefreshConsumer __this = global::Java.Lang.Object.GetObject<IPullToRefreshConsumer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
		static Delegate cb_reset;
	#pragma warning restore 0169
		/// <summary>
		/// Cached "()V" method ID for reset.
		/// </summary>
		IntPtr id_reset;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/interface[@name='IPullToRefreshConsumer']/method[@name='reset' and count(parameter)=0]"
		public unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_reset);
		}

		/// <summary>
		/// The interface class, found once when the type initializes. It is used only by Validate
		/// for its instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/IPullToRefreshConsumer");
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='IndicatorLayoutFactory']"
	[Register ("com/dranerel/pulltorefresh/library/IndicatorLayoutFactory", DoNotGenerateAcw=true)]
	public class IndicatorLayoutFactory : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on the first read of class_ref, so later reads reuse the cached
		/// handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/IndicatorLayoutFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value decides who owns the
		/// reference.
		/// </summary>
		protected IndicatorLayoutFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IndicatorLayoutFactory); }
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, shared by every instance.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='IndicatorLayoutFactory']/constructor[@name='IndicatorLayoutFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public IndicatorLayoutFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a non-zero Handle here means a peer is already
			// attached, and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java instance is created from the subclass's own
				// registered Java type, found from GetType(), and not from IndicatorLayoutFactory
				// itself.
				if (GetType () != typeof (IndicatorLayoutFactory)) {
					// Creation happens in two steps: StartCreateInstance allocates the object,
					// SetHandle takes over its local reference, and FinishCreateInstance then runs
					// the "()V" constructor on Handle.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The base-type path resolves "<init>" with signature "()V" once and caches it in
				// id_ctor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this peer, so it is not
				// deleted here.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The field name spells out the full parameter signature. This keeps the cached ID for the
		/// Class overload apart from the String overload, even though both call
		/// createIndicatorLayout.
		/// </summary>
		static IntPtr id_createIndicatorLayout_Ljava_lang_Class_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='IndicatorLayoutFactory']/method[@name='createIndicatorLayout' and count(parameter)=3 and parameter[1][@type='java.lang.Class&lt;? extends com.dranerel.pulltorefresh.library.internal.IndicatorLayout&gt;'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Mode']]"
		[Register ("createIndicatorLayout", "(Ljava/lang/Class;Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)Lcom/dranerel/pulltorefresh/library/internal/IndicatorLayout;", "")]
		public static unsafe global::Com.Dranerel.Pulltorefresh.Library.Internal.IndicatorLayout CreateIndicatorLayout (global::Java.Lang.Class p0, global::Android.Content.Context p1, PullToRefreshBase.PullToRefreshMode p2)
		{
			if (id_createIndicatorLayout_Ljava_lang_Class_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
				id_createIndicatorLayout_Ljava_lang_Class_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetStaticMethodID (class_ref, "createIndicatorLayout", "(Ljava/lang/Class;Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)Lcom/dranerel/pulltorefresh/library/internal/IndicatorLayout;");
			// The returned local reference goes to GetObject with TransferLocalRef, so the
			// resulting IndicatorLayout peer owns it. The mode value is passed as an object
			// reference, matching the signature.
			return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.IndicatorLayout> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createIndicatorLayout_Ljava_lang_Class_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached static method ID for the String overload of createIndicatorLayout.
		/// </summary>
		static IntPtr id_createIndicatorLayout_Ljava_lang_String_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='IndicatorLayoutFactory']/method[@name='createIndicatorLayout' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Mode']]"
		[Register ("createIndicatorLayout", "(Ljava/lang/String;Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)Lcom/dranerel/pulltorefresh/library/internal/IndicatorLayout;", "")]
		public static unsafe global::Com.Dranerel.Pulltorefresh.Library.Internal.IndicatorLayout CreateIndicatorLayout (string p0, global::Android.Content.Context p1, PullToRefreshBase.PullToRefreshMode p2)
		{
			if (id_createIndicatorLayout_Ljava_lang_String_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
				id_createIndicatorLayout_Ljava_lang_String_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetStaticMethodID (class_ref, "createIndicatorLayout", "(Ljava/lang/String;Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)Lcom/dranerel/pulltorefresh/library/internal/IndicatorLayout;");
			// The C# string is copied into a new Java string local reference for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The result is wrapped before the argument is freed. Only the argument reference is
			// deleted, because the returned one now belongs to __ret.
			global::Com.Dranerel.Pulltorefresh.Library.Internal.IndicatorLayout __ret = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.IndicatorLayout> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createIndicatorLayout_Ljava_lang_String_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (native_p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for createIndicatorLayoutClazz, whose signature takes a String
		/// and returns a Class.
		/// </summary>
		static IntPtr id_createIndicatorLayoutClazz_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='IndicatorLayoutFactory']/method[@name='createIndicatorLayoutClazz' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createIndicatorLayoutClazz", "(Ljava/lang/String;)Ljava/lang/Class;", "")]
		public static unsafe global::Java.Lang.Class CreateIndicatorLayoutClazz (string p0)
		{
			if (id_createIndicatorLayoutClazz_Ljava_lang_String_ == IntPtr.Zero)
				id_createIndicatorLayoutClazz_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createIndicatorLayoutClazz", "(Ljava/lang/String;)Ljava/lang/Class;");
			// The string argument becomes a Java local reference, which is deleted once the result
			// has been wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The returned Class reference is taken over by the managed Java.Lang.Class peer.
			global::Java.Lang.Class __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createIndicatorLayoutClazz_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for createIndicatorLayoutClazzByLayoutCode. It has the same
		/// signature as createIndicatorLayoutClazz but is a separate Java method.
		/// </summary>
		static IntPtr id_createIndicatorLayoutClazzByLayoutCode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='IndicatorLayoutFactory']/method[@name='createIndicatorLayoutClazzByLayoutCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createIndicatorLayoutClazzByLayoutCode", "(Ljava/lang/String;)Ljava/lang/Class;", "")]
		public static unsafe global::Java.Lang.Class CreateIndicatorLayoutClazzByLayoutCode (string p0)
		{
			if (id_createIndicatorLayoutClazzByLayoutCode_Ljava_lang_String_ == IntPtr.Zero)
				id_createIndicatorLayoutClazzByLayoutCode_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createIndicatorLayoutClazzByLayoutCode", "(Ljava/lang/String;)Ljava/lang/Class;");
			// Same string-to-local-reference conversion as the other String overloads.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Wraps the returned Class and takes ownership of its reference. The argument is
			// deleted on the next line.
			global::Java.Lang.Class __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createIndicatorLayoutClazzByLayoutCode_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='IndicatorLayoutFactory']/class[@name='DefaultIndicatorLayoutFactory']"
		[Register ("com/dranerel/pulltorefresh/library/IndicatorLayoutFactory$DefaultIndicatorLayoutFactory", DoNotGenerateAcw=true)]
		public class DefaultIndicatorLayoutFactory : global::Java.Lang.Object {
			/// <summary>
			/// Class cache for the nested Java class, kept separate from the outer factory's cache.
			/// The Java name joins the two class names with '$'.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/IndicatorLayoutFactory$DefaultIndicatorLayoutFactory", ref java_class_handle);
				}
			}

			/// <summary>
			/// Wraps an existing reference to a Java DefaultIndicatorLayoutFactory.
			/// </summary>
			protected DefaultIndicatorLayoutFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Points the runtime at the nested Java class rather than the outer one.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (DefaultIndicatorLayoutFactory); }
			}

			/// <summary>
			/// This nested class has its own static ID cache, because static method IDs belong to
			/// the class they were resolved against, here the nested class_ref.
			/// </summary>
			static IntPtr id_createIndicatorLayout_Ljava_lang_Class_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='IndicatorLayoutFactory']/class[@name='DefaultIndicatorLayoutFactory']/method[@name='createIndicatorLayout' and count(parameter)=3 and parameter[1][@type='java.lang.Class&lt;? extends com.dranerel.pulltorefresh.library.internal.IndicatorLayout&gt;'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Mode']]"
			[Register ("createIndicatorLayout", "(Ljava/lang/Class;Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)Lcom/dranerel/pulltorefresh/library/internal/IndicatorLayout;", "")]
			public static unsafe global::Com.Dranerel.Pulltorefresh.Library.Internal.IndicatorLayout CreateIndicatorLayout (global::Java.Lang.Class p0, global::Android.Content.Context p1, PullToRefreshBase.PullToRefreshMode p2)
			{
				if (id_createIndicatorLayout_Ljava_lang_Class_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
					id_createIndicatorLayout_Ljava_lang_Class_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetStaticMethodID (class_ref, "createIndicatorLayout", "(Ljava/lang/Class;Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)Lcom/dranerel/pulltorefresh/library/internal/IndicatorLayout;");
				// The same call-and-wrap steps as the outer Class overload, sent to the nested
				// Java class. The result peer owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.IndicatorLayout> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createIndicatorLayout_Ljava_lang_Class_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached ID of the nested class's createIndicatorLayoutClazz, separate from the outer
			/// class's field of the same name.
			/// </summary>
			static IntPtr id_createIndicatorLayoutClazz_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='IndicatorLayoutFactory']/class[@name='DefaultIndicatorLayoutFactory']/method[@name='createIndicatorLayoutClazz' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("createIndicatorLayoutClazz", "(Ljava/lang/String;)Ljava/lang/Class;", "")]
			public static unsafe global::Java.Lang.Class CreateIndicatorLayoutClazz (string p0)
			{
				if (id_createIndicatorLayoutClazz_Ljava_lang_String_ == IntPtr.Zero)
					id_createIndicatorLayoutClazz_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "createIndicatorLayoutClazz", "(Ljava/lang/String;)Ljava/lang/Class;");
				// The string argument becomes a Java local reference, which is freed after the
				// call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The returned Class is wrapped with TransferLocalRef before the argument
				// reference is deleted.
				global::Java.Lang.Class __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createIndicatorLayoutClazz_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

		}
	}

}
