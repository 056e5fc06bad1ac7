/*
 * Makes the pull-to-refresh widget's nested Java callback interfaces, enums and scroll runnable
 * usable from C# through Xamarin.Android JNI bindings. Each listener interface has an invoker
 * class that wraps a Java object implementing it. Calls from C# go out through JNIEnv, using
 * method IDs that are looked up once and then cached. Calls from Java arrive in static n_ methods,
 * which turn raw handles back into managed peers and call the managed implementation. The enum
 * wrappers read Java static fields and call valueOf or values, taking ownership of each returned
 * local reference, and PullToRefreshBaseInvoker forwards every abstract member of
 * PullToRefreshBase to its Java method.
 */
using System;
using Android.Runtime;
using Com.Dranerel.Pulltorefresh.Library;

namespace Com.Dranerel.Pulltorefresh.Library {
	/// <summary>
	/// <para>Base class for a View which allows the user to Pull-to-Refresh. This merely encapsulates a View which extends AdapterView. This could be an AdapterView or its subclasses: ListView, GridView, etc. This view will handle the pull detection and smooth scrolling to create the "Pull to Refresh" functionality.</para><para>This class will create a extended AdapterView and add it to itself. This must then handle all touch events and body by the AdapterView.</para>
	/// </summary>
	public abstract partial class PullToRefreshBase : global::Android.Widget.LinearLayout, global::Com.Dranerel.Pulltorefresh.Library.IPullToRefresh
	{
		/// <summary>
		/// <para>Simple Listener to listen for any callbacks to Refresh.</para>
		/// </summary>
		[Register ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnRefreshListener", "", "Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase/IOnRefreshListenerInvoker")]
		public partial interface IOnRefreshListener : IJavaObject {
			/// <summary>
			/// The third Register argument names a connector method and the type and assembly that
			/// hold it. The runtime uses it to find the handler that lets Java call OnRefresh on a
			/// C# implementation of this interface.
			/// </summary>
			[Register ("onRefresh", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;)V", "GetOnRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Handler:Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase/IOnRefreshListenerInvoker, PullToRefreshBinding")]
			void OnRefresh (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase p0);

		}

		/// <summary>
		/// Wraps a Java object that implements OnRefreshListener so C# code can use it as
		/// IOnRefreshListener. DoNotGenerateAcw stops a Java callable wrapper from being emitted
		/// for this class, because the Java side already exists.
		/// </summary>
		[Register ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnRefreshListener", DoNotGenerateAcw=true)]
		internal class IOnRefreshListenerInvoker : global::Java.Lang.Object, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener {

			/// <summary>
			/// Global reference to the wrapped object's own Java class. This instance owns it and
			/// releases it in Dispose. The per-instance method IDs below are resolved against this
			/// class rather than against the interface.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate runs as the argument to the base constructor. A handle of the wrong Java
			/// type is therefore rejected with InvalidCastException before the base class takes it
			/// over according to transfer.
			/// </summary>
			public IOnRefreshListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only during the current
				// native call. It is promoted to a global reference that outlives the call, and
				// the local one is deleted at once so the local reference table does not grow.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Resolves a handle through Java.Lang.Object.GetObject, honouring the ownership given
			/// by transfer, instead of calling the invoker constructor directly.
			/// </summary>
			public static global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener> (handle, transfer);
			}

			/// <summary>
			/// Checks the handle with JNIEnv.IsInstanceOf against the interface class found in
			/// java_class_ref. On a mismatch, the exception message names the instance's actual
			/// Java class next to the expected interface name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dranerel.pulltorefresh.library.PullToRefreshBase.OnRefreshListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before the base disposal runs. Because the field
			/// is then set to zero, a second Dispose skips the delete instead of freeing the same
			/// reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Static field initializer. It is set before the first instance is built, so Validate
			/// can already use it during the first construction.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnRefreshListener");

			/// <summary>
			/// Tells the Java.Lang.Object base which Java class this peer binds. For an invoker,
			/// that is the runtime class of the wrapped object, not the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// The managed type reported alongside ThresholdClass is the invoker itself.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (IOnRefreshListenerInvoker); }
			}

			/// <summary>
			/// Cached delegate for calls from Java to onRefresh. It is created on first request and
			/// then shared by every instance.
			/// </summary>
			static Delegate cb_onRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_;
		#pragma warning disable 0169
			/// <summary>
			/// The connector named in the interface's Register attribute. The runtime calls it to
			/// get the delegate it registers as the native implementation, and the null check means
			/// JNINativeWrapper.CreateDelegate wraps n_OnRefresh only once.
			/// </summary>
			static Delegate GetOnRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Handler ()
			{
				if (cb_onRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_ == null)
					cb_onRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_);
				return cb_onRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_;
			}

			/// <summary>
			/// Entry point for Java calling onRefresh on a managed implementation. jnienv is the
			/// JNI environment, native__this is the Java object that receives the call, and
			/// native_p0 is the PullToRefreshBase argument.
			/// </summary>
			static void n_OnRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both handles use DoNotTransfer because they belong to the calling Java frame,
				// and the managed peers must not delete them.
				global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase p0 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so whichever C# class implements
				// IOnRefreshListener receives the call.
				__this.OnRefresh (p0);
			}
		#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the onRefresh method ID. It stays zero until the first
			/// outgoing call resolves it against class_ref.
			/// </summary>
			IntPtr id_onRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_;
			public unsafe void OnRefresh (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase p0)
			{
				if (id_onRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_ == IntPtr.Zero)
					id_onRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_ = JNIEnv.GetMethodID (class_ref, "onRefresh", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;)V");
				// Calls onRefresh on the wrapped Java object, passing p0's handle packed in a
				// JValue.
				JNIEnv.CallVoidMethod (Handle, id_onRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_, new JValue (p0));
			}

		}

		/// <summary>
		/// <para>This interface is provided so that people can be notified when Pull-to-Refresh is enabled, and when the user enables/disables it. This is especially useful to save and restore the enabled/disabled state when the Activity's onSaveInstanceState/onRestoreInstanceState methods are called.</para>
		/// </summary>
		[Register ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnRefreshListener2", "", "Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase/IOnRefreshListener2Invoker")]
		public partial interface IOnRefreshListener2 : IJavaObject {
			/// <summary>
			/// Registration for the pull-down callback. Its connector is looked up in
			/// IOnRefreshListener2Invoker by the same mechanism as OnRefresh.
			/// </summary>
			[Register ("onPullDownToRefresh", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;)V", "GetOnPullDownToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Handler:Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase/IOnRefreshListener2Invoker, PullToRefreshBinding")]
			void OnPullDownToRefresh (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase p0);

			/// <summary>
			/// Registration for the pull-up callback, with a separate connector so each Java method
			/// maps to its own native delegate.
			/// </summary>
			[Register ("onPullUpToRefresh", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;)V", "GetOnPullUpToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Handler:Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase/IOnRefreshListener2Invoker, PullToRefreshBinding")]
			void OnPullUpToRefresh (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase p0);

		}

		/// <summary>
		/// Follows the same wrapping pattern as IOnRefreshListenerInvoker, for a two-method
		/// interface. Each method has its own delegate cache, native entry point and method ID
		/// cache.
		/// </summary>
		[Register ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnRefreshListener2", DoNotGenerateAcw=true)]
		internal class IOnRefreshListener2Invoker : global::Java.Lang.Object, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener2 {

			/// <summary>
			/// Global reference to the wrapped object's class, freed in Dispose. Both method ID
			/// lookups use it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Validate checks the handle against OnRefreshListener2 before the base constructor
			/// takes ownership of it.
			/// </summary>
			public IOnRefreshListener2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			public static global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener2 GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener2> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dranerel.pulltorefresh.library.PullToRefreshBase.OnRefreshListener2"));
				return handle;
			}

			/// <summary>
			/// As in the other invokers, the field is set to zero after deletion so that a repeated
			/// Dispose cannot free the global reference twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnRefreshListener2");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IOnRefreshListener2Invoker); }
			}

			static Delegate cb_onPullDownToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_;
		#pragma warning disable 0169
			/// <summary>
			/// Lazily wraps n_OnPullDownToRefresh once; later requests return the same delegate.
			/// </summary>
			static Delegate GetOnPullDownToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Handler ()
			{
				if (cb_onPullDownToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_ == null)
					cb_onPullDownToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPullDownToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_);
				return cb_onPullDownToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_;
			}

			/// <summary>
			/// Incoming pull-down call from Java. Both handles are borrowed from the caller, so
			/// DoNotTransfer is used.
			/// </summary>
			static void n_OnPullDownToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase p0 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPullDownToRefresh (p0);
			}
		#pragma warning restore 0169

			IntPtr id_onPullDownToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_;
			/// <summary>
			/// This ID is cached apart from the pull-up one because JNI identifies a method by its
			/// name as well as its signature, even though both signatures here are identical.
			/// </summary>
			public unsafe void OnPullDownToRefresh (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase p0)
			{
				if (id_onPullDownToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_ == IntPtr.Zero)
					id_onPullDownToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_ = JNIEnv.GetMethodID (class_ref, "onPullDownToRefresh", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;)V");
				JNIEnv.CallVoidMethod (Handle, id_onPullDownToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_, new JValue (p0));
			}

			static Delegate cb_onPullUpToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_;
		#pragma warning disable 0169
			/// <summary>
			/// Connector for pull-up calls from Java, cached independently of the pull-down
			/// delegate.
			/// </summary>
			static Delegate GetOnPullUpToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Handler ()
			{
				if (cb_onPullUpToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_ == null)
					cb_onPullUpToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPullUpToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_);
				return cb_onPullUpToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_;
			}

			/// <summary>
			/// Incoming pull-up call. It resolves the listener and the widget from borrowed
			/// handles, then calls the managed OnPullUpToRefresh.
			/// </summary>
			static void n_OnPullUpToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener2 __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnRefreshListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase p0 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPullUpToRefresh (p0);
			}
		#pragma warning restore 0169

			IntPtr id_onPullUpToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_;
			/// <summary>
			/// Outgoing pull-up call. It resolves onPullUpToRefresh against class_ref on first use
			/// and then invokes it on the wrapped Java object.
			/// </summary>
			public unsafe void OnPullUpToRefresh (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase p0)
			{
				if (id_onPullUpToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_ == IntPtr.Zero)
					id_onPullUpToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_ = JNIEnv.GetMethodID (class_ref, "onPullUpToRefresh", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;)V");
				JNIEnv.CallVoidMethod (Handle, id_onPullUpToRefresh_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_, new JValue (p0));
			}

		}

		[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation", DoNotGenerateAcw=true)]
		public sealed partial class Orientation : global::Java.Lang.Enum {

			/// <summary>
			/// Internal, so code outside this assembly cannot create an Orientation. Instances come
			/// from Java handles, such as those returned by ValueOf, Values or a Java getter.
			/// </summary>
			internal Orientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Passed by ref to FindClass, so the class lookup result can be stored here and reused
			/// by class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class this enum peer binds is the Orientation class found through
			/// class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Orientation); }
			}

			/// <summary>
			/// Static caches of the method IDs for valueOf and values. Both are static Java methods
			/// of one class, so the IDs are shared by all calls.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			/// <summary>
			/// ValueOf hides the inherited Java.Lang.Enum member with new. It maps a constant name
			/// to its Orientation, and Java's valueOf throws IllegalArgumentException for a name
			/// that matches no constant.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;", "")]
			public static new unsafe global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;");
				// The name is copied into a new Java string as a local reference, which this
				// method must delete itself.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// TransferLocalRef hands the returned local reference to the wrapper, so this
				// method does not delete it.
				global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation __ret = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// The string reference is freed only after CallStaticObjectMethod has returned,
				// because Java reads it during the call.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Values returns every constant in declaration order. Java's values builds a new array
			/// on each call.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;", "")]
			public static new unsafe global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;");
				// JNIEnv.GetArray converts the returned Java array into a managed Orientation[]
				// and takes ownership of its local reference.
				return (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation));
			}

		}

		/// <summary>
		/// <para>Simple listener that will be called when the Runnable has finished.</para>
		/// </summary>
		[Register ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnSmoothScrollFinishedListener", "", "Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase/IOnSmoothScrollFinishedListenerInvoker")]
		public partial interface IOnSmoothScrollFinishedListener : IJavaObject {
			/// <summary>
			/// The signature takes no arguments, so the handler delegate for this method receives
			/// only the environment and object handles.
			/// </summary>
			[Register ("onSmoothScrollFinished", "()V", "GetOnSmoothScrollFinishedHandler:Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase/IOnSmoothScrollFinishedListenerInvoker, PullToRefreshBinding")]
			void OnSmoothScrollFinished ();

		}

		/// <summary>
		/// Wraps a Java OnSmoothScrollFinishedListener. Its validation, class reference handling
		/// and Dispose follow the same rules as the refresh listener invokers.
		/// </summary>
		[Register ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnSmoothScrollFinishedListener", DoNotGenerateAcw=true)]
		internal class IOnSmoothScrollFinishedListenerInvoker : global::Java.Lang.Object, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnSmoothScrollFinishedListener {

			/// <summary>
			/// Global reference to the wrapped object's class. It is released and set to zero in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			public IOnSmoothScrollFinishedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			public static global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnSmoothScrollFinishedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnSmoothScrollFinishedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle that does not implement OnSmoothScrollFinishedListener before
				// any reference is taken.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.dranerel.pulltorefresh.library.PullToRefreshBase.OnSmoothScrollFinishedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static IntPtr java_class_ref = JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnSmoothScrollFinishedListener");

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (IOnSmoothScrollFinishedListenerInvoker); }
			}

			/// <summary>
			/// Typed as Action&lt;IntPtr, IntPtr&gt; below because the Java method passes no
			/// argument beyond the receiver.
			/// </summary>
			static Delegate cb_onSmoothScrollFinished;
		#pragma warning disable 0169
			static Delegate GetOnSmoothScrollFinishedHandler ()
			{
				if (cb_onSmoothScrollFinished == null)
					cb_onSmoothScrollFinished = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSmoothScrollFinished);
				return cb_onSmoothScrollFinished;
			}

			/// <summary>
			/// Incoming call from Java. It looks up the managed listener for the borrowed handle
			/// and calls OnSmoothScrollFinished.
			/// </summary>
			static void n_OnSmoothScrollFinished (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnSmoothScrollFinishedListener __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnSmoothScrollFinishedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnSmoothScrollFinished ();
			}
		#pragma warning restore 0169

			/// <summary>
			/// Per-instance method ID, resolved against the wrapped object's class on the first
			/// outgoing call.
			/// </summary>
			IntPtr id_onSmoothScrollFinished;
			public unsafe void OnSmoothScrollFinished ()
			{
				if (id_onSmoothScrollFinished == IntPtr.Zero)
					id_onSmoothScrollFinished = JNIEnv.GetMethodID (class_ref, "onSmoothScrollFinished", "()V");
				// CallVoidMethod is called without JValue arguments, matching the "()V" signature.
				JNIEnv.CallVoidMethod (Handle, id_onSmoothScrollFinished);
			}

		}

		[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/PullToRefreshBase$SmoothScrollRunnable", DoNotGenerateAcw=true)]
		public sealed partial class SmoothScrollRunnable : global::Java.Lang.Object, global::Java.Lang.IRunnable {


			/// <summary>
			/// Stores the class handle for SmoothScrollRunnable, which FindClass fills in through
			/// the ref argument.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/PullToRefreshBase$SmoothScrollRunnable", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SmoothScrollRunnable); }
			}

			/// <summary>
			/// Builds a peer around an existing Java handle with the given ownership, without
			/// creating a new Java object.
			/// </summary>
			internal SmoothScrollRunnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static cache of the five-argument constructor ID. The first parameter in the
			/// signature is the enclosing PullToRefreshBase, as for a non-static Java inner class,
			/// and it is followed by two ints, a long and the listener.
			/// </summary>
			static IntPtr id_ctor_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIJLcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnSmoothScrollFinishedListener_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase.SmoothScrollRunnable']/constructor[@name='PullToRefreshBase.SmoothScrollRunnable' and count(parameter)=5 and parameter[1][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='long'] and parameter[5][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.OnSmoothScrollFinishedListener']]"
			[Register (".ctor", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;IIJLcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnSmoothScrollFinishedListener;)V", "")]
			public unsafe SmoothScrollRunnable (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase __self, int p1, int p2, long p3, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnSmoothScrollFinishedListener p4)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call starts with a zero handle. If a handle is already set when control
				// reaches this line, this object is already bound to a Java instance, so no second
				// one is created.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (SmoothScrollRunnable)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";IIJLcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnSmoothScrollFinishedListener;)V",
							new JValue (__self), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";IIJLcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnSmoothScrollFinishedListener;)V",
							new JValue (__self), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
					return;
				}

				// Looks up <init> in class_ref once, and every later construction reuses the
				// cached ID.
				if (id_ctor_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIJLcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnSmoothScrollFinishedListener_ == IntPtr.Zero)
					id_ctor_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIJLcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnSmoothScrollFinishedListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;IIJLcom/dranerel/pulltorefresh/library/PullToRefreshBase$OnSmoothScrollFinishedListener;)V");
				// Creation happens in two steps. StartCreateInstance's result becomes this peer's
				// handle through SetHandle with TransferLocalRef, and then FinishCreateInstance
				// runs with the same five JValue arguments, so the two argument lists must stay
				// identical.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIJLcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnSmoothScrollFinishedListener_, new JValue (__self), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_IIJLcom_dranerel_pulltorefresh_library_PullToRefreshBase_OnSmoothScrollFinishedListener_, new JValue (__self), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
			}

			/// <summary>
			/// Run calls the Java run method on the wrapped runnable through CallVoidMethod, so the
			/// Java body executes on the calling thread before Run returns.
			/// </summary>
			static IntPtr id_run;
			[global::Android.Runtime.Register ("run", "()V", "")]
			public unsafe void Run ()
			{
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				JNIEnv.CallVoidMethod (Handle, id_run);
			}

			/// <summary>
			/// Static method ID for stop, resolved once against class_ref and then reused for every
			/// instance.
			/// </summary>
			static IntPtr id_stop;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library']/class[@name='PullToRefreshBase.SmoothScrollRunnable']/method[@name='stop' and count(parameter)=0]"
			[global::Android.Runtime.Register ("stop", "()V", "")]
			public unsafe void Stop ()
			{
				if (id_stop == IntPtr.Zero)
					id_stop = JNIEnv.GetMethodID (class_ref, "stop", "()V");
				// Calls stop on the Java runnable this peer wraps.
				JNIEnv.CallVoidMethod (Handle, id_stop);
			}

		}

		[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/PullToRefreshBase$State", DoNotGenerateAcw=true)]
		public sealed partial class PullToRefreshState : global::Java.Lang.Enum {

			/// <summary>
			/// Each constant has its own static field ID cache. It is filled on the first get or
			/// set, using the field name and the `$State` type signature.
			/// </summary>
			static IntPtr MANUAL_REFRESHING_jfieldId;
			[global::Android.Runtime.Register ("MANUAL_REFRESHING")]
			public static global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState ManualRefreshing {
				// The static field read returns a local reference, and GetObject with
				// TransferLocalRef takes it over while returning the managed peer for that
				// constant.
				get {
					if (MANUAL_REFRESHING_jfieldId == IntPtr.Zero)
						MANUAL_REFRESHING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MANUAL_REFRESHING", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MANUAL_REFRESHING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// ToLocalJniHandle makes a temporary local reference for value. It is deleted
				// right after SetStaticField has used it.
				set {
					if (MANUAL_REFRESHING_jfieldId == IntPtr.Zero)
						MANUAL_REFRESHING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MANUAL_REFRESHING", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, MANUAL_REFRESHING_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Separate cache for OVERSCROLLING, used by the getter and setter in the same way as
			/// MANUAL_REFRESHING.
			/// </summary>
			static IntPtr OVERSCROLLING_jfieldId;
			[global::Android.Runtime.Register ("OVERSCROLLING")]
			public static global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState Overscrolling {
				get {
					if (OVERSCROLLING_jfieldId == IntPtr.Zero)
						OVERSCROLLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OVERSCROLLING", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OVERSCROLLING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (OVERSCROLLING_jfieldId == IntPtr.Zero)
						OVERSCROLLING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OVERSCROLLING", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, OVERSCROLLING_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for PULL_TO_REFRESH, filled by whichever accessor runs first.
			/// </summary>
			static IntPtr PULL_TO_REFRESH_jfieldId;
			[global::Android.Runtime.Register ("PULL_TO_REFRESH")]
			public static global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState PullToRefresh {
				get {
					if (PULL_TO_REFRESH_jfieldId == IntPtr.Zero)
						PULL_TO_REFRESH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PULL_TO_REFRESH", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PULL_TO_REFRESH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (PULL_TO_REFRESH_jfieldId == IntPtr.Zero)
						PULL_TO_REFRESH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PULL_TO_REFRESH", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, PULL_TO_REFRESH_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for REFRESHING, using the same lookup and ownership rules as the
			/// other constants.
			/// </summary>
			static IntPtr REFRESHING_jfieldId;
			[global::Android.Runtime.Register ("REFRESHING")]
			public static global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState Refreshing {
				get {
					if (REFRESHING_jfieldId == IntPtr.Zero)
						REFRESHING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REFRESHING", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, REFRESHING_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (REFRESHING_jfieldId == IntPtr.Zero)
						REFRESHING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REFRESHING", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, REFRESHING_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for RELEASE_TO_REFRESH.
			/// </summary>
			static IntPtr RELEASE_TO_REFRESH_jfieldId;
			[global::Android.Runtime.Register ("RELEASE_TO_REFRESH")]
			public static global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState ReleaseToRefresh {
				get {
					if (RELEASE_TO_REFRESH_jfieldId == IntPtr.Zero)
						RELEASE_TO_REFRESH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RELEASE_TO_REFRESH", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RELEASE_TO_REFRESH_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (RELEASE_TO_REFRESH_jfieldId == IntPtr.Zero)
						RELEASE_TO_REFRESH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RELEASE_TO_REFRESH", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, RELEASE_TO_REFRESH_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Field ID cache for RESET. Like every constant here, it is read through
			/// GetStaticObjectField and wrapped with TransferLocalRef.
			/// </summary>
			static IntPtr RESET_jfieldId;
			[global::Android.Runtime.Register ("RESET")]
			public static global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState Reset {
				get {
					if (RESET_jfieldId == IntPtr.Zero)
						RESET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESET", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RESET_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (RESET_jfieldId == IntPtr.Zero)
						RESET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESET", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, RESET_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Internal constructor used to wrap a handle to an existing State constant.
			/// </summary>
			internal PullToRefreshState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The registered Java enum is named `$State`, while the C# class is
			/// PullToRefreshState. Lookups must use the Java name.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/PullToRefreshBase$State", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PullToRefreshState); }
			}

			/// <summary>
			/// Static method ID cache for valueOf on the State class.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;", "")]
			public static new unsafe global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState ValueOf (string p0)
			{
				// Resolved on first use with the static method signature that returns `$State`.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;");
				// Local reference to the name string. It is deleted once the call has returned.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// An unknown name makes Java's valueOf throw IllegalArgumentException. A match
				// comes back as a local reference that the wrapper takes over.
				global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState __ret = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Static method ID cache for values on the State class.
			/// </summary>
			static IntPtr id_values;

			[global::Android.Runtime.Register ("values", "()[Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;", "")]
			public static new unsafe global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;");
				// Converts the Java array of every State constant, in declaration order, into a
				// managed array and takes ownership of the array reference.
				return (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState));
			}

		}

		[Register ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnPullEventListener", "", "Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase/IOnPullEventListenerInvoker")]
		public partial interface IOnPullEventListener : IJavaObject {
			/// <summary>
			/// onPullEvent receives the widget, its current PullToRefreshState and a
			/// PullToRefreshMode. The Register signature maps these to Java's `$State` and `$Mode`
			/// nested types.
			/// </summary>
			[Register ("onPullEvent", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", "GetOnPullEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler:Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase/IOnPullEventListenerInvoker, PullToRefreshBinding")]
			void OnPullEvent (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState p1, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p2);

		}

		/// <summary>
		/// <para>Interface definition for a callback to be invoked when the list or grid has been scrolled to the last item in the dataset, as it would be shown in the UI.</para>
		/// </summary>
		[Register ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnLastItemVisibleListener", "", "Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase/IOnLastItemVisibleListenerInvoker")]
		public partial interface IOnLastItemVisibleListener : IJavaObject {
			/// <summary>
			/// A callback with no arguments, registered with the signature "()V".
			/// </summary>
			[Register ("onLastItemVisible", "()V", "GetOnLastItemVisibleHandler:Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase/IOnLastItemVisibleListenerInvoker, PullToRefreshBinding")]
			void OnLastItemVisible ();

		}
	}

	/// <summary>
	/// Concrete peer for the abstract PullToRefreshBase, registered to the same Java class. A
	/// handle to any Java PullToRefreshBase can therefore be wrapped in a managed object.
	/// </summary>
	[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/PullToRefreshBase", DoNotGenerateAcw=true)]
	internal class PullToRefreshBaseInvoker : PullToRefreshBase {

		/// <summary>
		/// Wraps an existing Java object only. The transfer argument decides who owns the handle.
		/// </summary>
		public PullToRefreshBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports the invoker as the managed type for this peer instead of the abstract base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PullToRefreshBaseInvoker); }
		}

		/// <summary>
		/// The static method ID is shared by all invokers and looked up against the base class.
		/// Because JNI's CallBooleanMethod dispatches virtually, the override of the Java subclass
		/// behind Handle is the one that runs.
		/// </summary>
		static IntPtr id_isReadyForPullEnd;
		protected override unsafe bool IsReadyForPullEnd {
			[Register ("isReadyForPullEnd", "()Z", "GetIsReadyForPullEndHandler")]
			get {
				if (id_isReadyForPullEnd == IntPtr.Zero)
					id_isReadyForPullEnd = JNIEnv.GetMethodID (class_ref, "isReadyForPullEnd", "()Z");
				// Returns the Java boolean from isReadyForPullEnd on the wrapped object.
				return JNIEnv.CallBooleanMethod (Handle, id_isReadyForPullEnd);
			}
		}

		static IntPtr id_isReadyForPullStart;
		protected override unsafe bool IsReadyForPullStart {
			[Register ("isReadyForPullStart", "()Z", "GetIsReadyForPullStartHandler")]
			get {
				// Resolved once against class_ref, like isReadyForPullEnd, and then reused.
				if (id_isReadyForPullStart == IntPtr.Zero)
					id_isReadyForPullStart = JNIEnv.GetMethodID (class_ref, "isReadyForPullStart", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReadyForPullStart);
			}
		}

		static IntPtr id_getPullToRefreshScrollDirection;
		/// <summary>
		/// Forwards to getPullToRefreshScrollDirection on the wrapped Java object.
		/// </summary>
		public override unsafe global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation PullToRefreshScrollDirection
		{
			[Register ("getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;", "GetGetPullToRefreshScrollDirectionHandler")]
			get {
				if (id_getPullToRefreshScrollDirection == IntPtr.Zero)
					id_getPullToRefreshScrollDirection = JNIEnv.GetMethodID (class_ref, "getPullToRefreshScrollDirection", "()Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;");
				// The returned Orientation local reference is handed to GetObject with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation> (JNIEnv.CallObjectMethod (Handle, id_getPullToRefreshScrollDirection), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static method ID cache for createRefreshableView, keyed by its Context and AttributeSet
		/// signature.
		/// </summary>
		static IntPtr id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_;
		[global::Android.Runtime.Register ("createRefreshableView", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/view/View;", "GetCreateRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_Handler")]
		protected override unsafe global::Java.Lang.Object CreateRefreshableView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
		{
			if (id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "createRefreshableView", "(Landroid/content/Context;Landroid/util/AttributeSet;)Landroid/view/View;");
			// Passes the context and attribute set as JValues. The Java method returns a View,
			// which is returned here as a Java.Lang.Object that owns the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_createRefreshableView_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

	}
}
