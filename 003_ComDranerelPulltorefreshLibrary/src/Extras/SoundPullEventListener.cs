/*
 * Wraps a Java pull-event listener so C# code can create one, call its sound and media-player
 * members, and override the virtual ones. A call from C# looks up a JNI method ID once, caches it,
 * and invokes the Java method on Handle. A call from Java enters through a static n_ method, which
 * finds the C# wrapper for the incoming reference and runs its virtual member. Each virtual member
 * picks virtual or non-virtual Java dispatch by comparing the runtime type with ThresholdType.
 * Every member works on Handle, which one of the two constructors sets.
 */
using System;
using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library.Extras {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.extras']/class[@name='SoundPullEventListener']"
	[global::Android.Runtime.Register("com/dranerel/pulltorefresh/library/extras/SoundPullEventListener", DoNotGenerateAcw=true)]
	public class SoundPullEventListener : global::Java.Lang.Object, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.IOnPullEventListener {
	
		/// <summary>
		/// Cached JNI class reference that FindClass fills on the first read of class_ref. It stays
		/// zero until then, and later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and the Context constructor go through this property, so the Java
		/// class is resolved only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/extras/SoundPullEventListener", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together decide which dispatch path each virtual member
		/// below takes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SoundPullEventListener); }
		}

		/// <summary>
		/// Wraps a Java instance that already exists instead of creating one; transfer tells the
		/// base class whether this wrapper takes over the given reference.
		/// </summary>
		protected SoundPullEventListener (IntPtr javaReference, JniHandleOwnership transfer) : 
				base (javaReference, transfer)
		{}

		/// <summary>
		/// Delegate handed to the runtime through the handler named in CurrentMediaPlayer's
		/// Register attribute, so a Java call can reach a C# override.
		/// </summary>
		static Delegate cb_getCurrentMediaPlayer;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns that same instance on every later
		/// request.
		/// </summary>
		static Delegate GetGetCurrentMediaPlayerHandler ()
		{
			if (cb_getCurrentMediaPlayer == null)
				cb_getCurrentMediaPlayer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentMediaPlayer);
			return cb_getCurrentMediaPlayer;
		}

		/// <summary>
		/// Java-to-C# entry for getCurrentMediaPlayer. DoNotTransfer leaves the incoming reference
		/// owned by the JNI frame. The result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCurrentMediaPlayer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Extras.SoundPullEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Extras.SoundPullEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.CurrentMediaPlayer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getCurrentMediaPlayer; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_getCurrentMediaPlayer;
		public virtual unsafe global::Android.Media.MediaPlayer CurrentMediaPlayer {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.extras']/class[@name='SoundPullEventListener']/method[@name='getCurrentMediaPlayer' and count(parameter)=0]"
			[Register ("getCurrentMediaPlayer", "()Landroid/media/MediaPlayer;", "GetGetCurrentMediaPlayerHandler")]
			get {
				if (id_getCurrentMediaPlayer == IntPtr.Zero)
					id_getCurrentMediaPlayer = JNIEnv.GetMethodID (class_ref, "getCurrentMediaPlayer", "()Landroid/media/MediaPlayer;");
				// When the object is exactly this class, a virtual call lets Java choose the
				// implementation. For a C# subclass the call is non-virtual against
				// ThresholdClass. A virtual call there would route back through
				// n_GetCurrentMediaPlayer into the override, and an override that calls base would
				// then recurse without end. The non-virtual branch looks up its method ID on every
				// call. TransferLocalRef hands the returned local reference to the MediaPlayer
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (JNIEnv.CallObjectMethod (Handle, id_getCurrentMediaPlayer), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentMediaPlayer", "()Landroid/media/MediaPlayer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate that links a Java call of addSoundEvent to AddSoundEvent in C#.
		/// </summary>
		static Delegate cb_addSoundEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_I;
#pragma warning disable 0169
		static Delegate GetAddSoundEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_IHandler ()
		{
			if (cb_addSoundEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_I == null)
				cb_addSoundEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddSoundEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_I);
			return cb_addSoundEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_I;
		}

		/// <summary>
		/// Wraps both the listener and the State argument without taking ownership, then passes the
		/// int through unchanged to the virtual C# method.
		/// </summary>
		static void n_AddSoundEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Extras.SoundPullEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Extras.SoundPullEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState p0 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddSoundEvent (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_addSoundEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.extras']/class[@name='SoundPullEventListener']/method[@name='addSoundEvent' and count(parameter)=2 and parameter[1][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.State'] and parameter[2][@type='int']]"
		[Register ("addSoundEvent", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;I)V", "GetAddSoundEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_IHandler")]
		public virtual unsafe void AddSoundEvent (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState p0, int p1)
		{
			// Follows the same dispatch rule as CurrentMediaPlayer. The arguments are packed as
			// JValues in the order of the Java signature: the State first, then the int.
			if (id_addSoundEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_I == IntPtr.Zero)
				id_addSoundEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_I = JNIEnv.GetMethodID (class_ref, "addSoundEvent", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;I)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addSoundEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_I, new JValue (p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addSoundEvent", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;I)V"), new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate that links a Java call of clearSounds to ClearSounds in C#.
		/// </summary>
		static Delegate cb_clearSounds;
#pragma warning disable 0169
		static Delegate GetClearSoundsHandler ()
		{
			if (cb_clearSounds == null)
				cb_clearSounds = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSounds);
			return cb_clearSounds;
		}

		/// <summary>
		/// Resolves the C# wrapper for the Java listener and runs its ClearSounds, which may be a
		/// subclass override.
		/// </summary>
		static void n_ClearSounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dranerel.Pulltorefresh.Library.Extras.SoundPullEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Extras.SoundPullEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSounds ();
		}
#pragma warning restore 0169

		static IntPtr id_clearSounds;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.extras']/class[@name='SoundPullEventListener']/method[@name='clearSounds' and count(parameter)=0]"
		[Register ("clearSounds", "()V", "GetClearSoundsHandler")]
		public virtual unsafe void ClearSounds ()
		{
			// Caches the method ID on the first call, then applies the same type check that guards
			// the other virtual members against recursion.
			if (id_clearSounds == IntPtr.Zero)
				id_clearSounds = JNIEnv.GetMethodID (class_ref, "clearSounds", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clearSounds);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSounds", "()V"));
		}

		/// <summary>
		/// Constructor ID for the Context overload. It is looked up only when this exact class is
		/// being instantiated.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.extras']/class[@name='SoundPullEventListener']/constructor[@name='SoundPullEventListener' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SoundPullEventListener (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a C# subclass, the Java object is built from the Java class tied to GetType()
			// rather than from class_ref, so Java calls reach the subclass's overrides.
			// StartCreateInstance allocates the object, and FinishCreateInstance runs its
			// constructor with p0.
			if (GetType () != typeof (SoundPullEventListener)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
				return;
			}

			// This path runs only for the exact class. It uses the cached constructor ID and takes
			// ownership of the new local reference.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
		}

		/// <summary>
		/// Unlike the members above, OnPullEvent is not virtual and its Register connector is
		/// empty, so there is no Java-to-C# path for it. The call always uses Java virtual dispatch
		/// on Handle.
		/// </summary>
		static IntPtr id_onPullEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.extras']/class[@name='SoundPullEventListener']/method[@name='onPullEvent' and count(parameter)=3 and parameter[1][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase'] and parameter[2][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.State'] and parameter[3][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Mode']]"
		[Register ("onPullEvent", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V", "")]
		public unsafe void OnPullEvent (global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState p1, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p2)
		{
			if (id_onPullEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
				id_onPullEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID (class_ref, "onPullEvent", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)V");
			JNIEnv.CallVoidMethod (Handle, id_onPullEvent_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_State_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

	}
}
