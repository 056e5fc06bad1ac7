/*
 * Wraps the Java LoadingLayout view, an abstract FrameLayout, so managed code can read and write
 * its protected view fields, create subclasses, call its public methods and override its hook
 * methods. Calls from managed code to Java use field and method IDs that are looked up once
 * against class_ref and then cached. Calls from Java back into overridable methods arrive through
 * the static n_ callbacks. Their delegates are built by the Get...Handler methods named in each
 * Register attribute. Each virtual wrapper compares GetType() with ThresholdType to choose a plain
 * or a nonvirtual JNI call. LoadingLayoutInvoker is the concrete type that forwards the abstract
 * members to the Java object's own code.
 */
using System;


using Android.Runtime;

namespace Com.Dranerel.Pulltorefresh.Library.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']"
	[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/internal/LoadingLayout", DoNotGenerateAcw=true)]
	public abstract class LoadingLayout : global::Android.Widget.FrameLayout, global::Com.Dranerel.Pulltorefresh.Library.ILoadingLayout {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/field[@name='mHeaderImage']"
		[Register ("mHeaderImage")]
		protected global::Android.Widget.ImageView MHeaderImage {
			// Reads the Java field mHeaderImage of this object and returns it as a managed
			// ImageView. The descriptor string must name the field's exact Java type, or
			// GetFieldID finds nothing.
			get {
				// A field ID belongs to the Java class, not to one object. The first lookup is
				// kept in the static mHeaderImage_jfieldId and shared by every instance and by the
				// setter.
				if (mHeaderImage_jfieldId == IntPtr.Zero)
					mHeaderImage_jfieldId = JNIEnv.GetFieldID (class_ref, "mHeaderImage", "Landroid/widget/ImageView;");
				// GetObjectField returns a new local reference. Passing TransferLocalRef on the
				// next line hands that reference to the wrapper lookup, which releases it, so
				// repeated reads do not pile up local references.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mHeaderImage_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// Stores a view into the Java field. No copy of the managed value is kept on this
			// side; the Java field is the only storage.
			set {
				// The setter repeats the lazy lookup because it may run before any get; whichever
				// runs first fills the shared static ID.
				if (mHeaderImage_jfieldId == IntPtr.Zero)
					mHeaderImage_jfieldId = JNIEnv.GetFieldID (class_ref, "mHeaderImage", "Landroid/widget/ImageView;");
				// A local reference is made only for the SetField call. Once the field is set, the
				// Java object holds the view on its own.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mHeaderImage_jfieldId, native_value);
				// The local reference is freed at once rather than at the end of the native frame.
				// This keeps the local reference table small when the setter is called many times
				// in one frame.
				JNIEnv.DeleteLocalRef (native_value);
			} 
		}
		/// <summary>
		/// Cached JNI field ID for mHeaderImage. Zero means the field has not been looked up yet.
		/// </summary>
		static IntPtr mHeaderImage_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/field[@name='mHeaderProgress']"
		[Register ("mHeaderProgress")]
		protected global::Android.Widget.ProgressBar MHeaderProgress {
			// Same read path as MHeaderImage, typed as ProgressBar. The descriptor
			// Landroid/widget/ProgressBar; must match the Java declaration of mHeaderProgress.
			get {
				if (mHeaderProgress_jfieldId == IntPtr.Zero)
					mHeaderProgress_jfieldId = JNIEnv.GetFieldID (class_ref, "mHeaderProgress", "Landroid/widget/ProgressBar;");
				// Returns a local reference that the conversion on the next line takes over and
				// releases.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mHeaderProgress_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// Same write path as the other fields: a temporary local reference, then SetField,
			// then the reference is deleted.
			set {
				if (mHeaderProgress_jfieldId == IntPtr.Zero)
					mHeaderProgress_jfieldId = JNIEnv.GetFieldID (class_ref, "mHeaderProgress", "Landroid/widget/ProgressBar;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mHeaderProgress_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			} 
		}
		/// <summary>
		/// Stays zero until the first get or set of MHeaderProgress.
		/// </summary>
		static IntPtr mHeaderProgress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/field[@name='mHeaderText']"
		[Register ("mHeaderText")]
		protected global::Android.Widget.TextView MHeaderText {
			// Reads mHeaderText as a TextView. MSubHeaderText uses the same descriptor but a
			// different field name, so the two IDs are separate.
			get {
				if (mHeaderText_jfieldId == IntPtr.Zero)
					mHeaderText_jfieldId = JNIEnv.GetFieldID (class_ref, "mHeaderText", "Landroid/widget/TextView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mHeaderText_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// Writes mHeaderText. The descriptor here must equal the one in the getter, because
			// either accessor may be the one that fills the shared ID.
			set {
				if (mHeaderText_jfieldId == IntPtr.Zero)
					mHeaderText_jfieldId = JNIEnv.GetFieldID (class_ref, "mHeaderText", "Landroid/widget/TextView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mHeaderText_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			} 
		}
		/// <summary>
		/// Field ID for mHeaderText only. It is not interchangeable with mSubHeaderText_jfieldId,
		/// even though both fields are TextViews.
		/// </summary>
		static IntPtr mHeaderText_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/field[@name='mInnerLayout']"
		[Register ("mInnerLayout")]
		protected global::Android.Widget.FrameLayout MInnerLayout {
			// Reads the Java field mInnerLayout, a FrameLayout inside this FrameLayout, as a
			// managed FrameLayout wrapper.
			get {
				if (mInnerLayout_jfieldId == IntPtr.Zero)
					mInnerLayout_jfieldId = JNIEnv.GetFieldID (class_ref, "mInnerLayout", "Landroid/widget/FrameLayout;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mInnerLayout_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.FrameLayout> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// Writes mInnerLayout through a temporary local reference, which is deleted after the
			// store.
			set {
				if (mInnerLayout_jfieldId == IntPtr.Zero)
					mInnerLayout_jfieldId = JNIEnv.GetFieldID (class_ref, "mInnerLayout", "Landroid/widget/FrameLayout;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mInnerLayout_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			} 
		}
		/// <summary>
		/// Cached ID for mInnerLayout, filled by whichever accessor runs first.
		/// </summary>
		static IntPtr mInnerLayout_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/field[@name='mMode']"
		[Register ("mMode")]
		protected global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode MMode {
			// The descriptor uses $ for the nested Java type PullToRefreshBase.Mode, which appears
			// here as PullToRefreshMode. The Java name in the descriptor and the managed type must
			// stay paired, or GetFieldID fails.
			get {
				if (mMode_jfieldId == IntPtr.Zero)
					mMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mMode", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMode_jfieldId);
				// The mode value is a Java object, so it comes back as a wrapper like the views
				// do, not as a managed enum number.
				return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// Writes the mode object into mMode. The JNI handle of the value is what gets stored,
			// so the value must be a live Java-backed PullToRefreshMode.
			set {
				if (mMode_jfieldId == IntPtr.Zero)
					mMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mMode", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mMode_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			} 
		}
		/// <summary>
		/// Cached ID for mMode. Its descriptor names the nested Mode type.
		/// </summary>
		static IntPtr mMode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/field[@name='mScrollDirection']"
		[Register ("mScrollDirection")]
		protected global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation MScrollDirection {
			// Reads mScrollDirection. Its descriptor names the nested Java type
			// PullToRefreshBase$Orientation, which appears here as Orientation.
			get {
				if (mScrollDirection_jfieldId == IntPtr.Zero)
					mScrollDirection_jfieldId = JNIEnv.GetFieldID (class_ref, "mScrollDirection", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mScrollDirection_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// Writes mScrollDirection. The same $-nested descriptor must be used as in the getter.
			set {
				if (mScrollDirection_jfieldId == IntPtr.Zero)
					mScrollDirection_jfieldId = JNIEnv.GetFieldID (class_ref, "mScrollDirection", "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mScrollDirection_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			} 
		}
		/// <summary>
		/// Cached ID for mScrollDirection.
		/// </summary>
		static IntPtr mScrollDirection_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/field[@name='mSubHeaderText']"
		[Register ("mSubHeaderText")]
		protected global::Android.Widget.TextView MSubHeaderText {
			// Reads mSubHeaderText, the second TextView field, through its own field ID.
			get {
				if (mSubHeaderText_jfieldId == IntPtr.Zero)
					mSubHeaderText_jfieldId = JNIEnv.GetFieldID (class_ref, "mSubHeaderText", "Landroid/widget/TextView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mSubHeaderText_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			// Writes mSubHeaderText with the same local-reference pattern as the other setters.
			set {
				if (mSubHeaderText_jfieldId == IntPtr.Zero)
					mSubHeaderText_jfieldId = JNIEnv.GetFieldID (class_ref, "mSubHeaderText", "Landroid/widget/TextView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mSubHeaderText_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			} 
		}
		/// <summary>
		/// Cached ID for mSubHeaderText.
		/// </summary>
		static IntPtr mSubHeaderText_jfieldId;

	/// <summary>
	/// Holds the Java class reference once FindClass has resolved it. Every field, method and
	/// constructor lookup in this file uses it, and so does LoadingLayoutInvoker.
	/// </summary>
	internal static IntPtr java_class_handle;
	/// <summary>
	/// new hides the class_ref inherited from FrameLayout. Lookups in this type then resolve
	/// against the LoadingLayout Java class, where fields such as mHeaderImage and methods such as
	/// hideAllViews are declared.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			// The first call resolves the class by its slash-separated Java name and fills
			// java_class_handle. Later calls return the cached handle.
			return JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/internal/LoadingLayout", ref java_class_handle);
		}
	}

		/// <summary>
		/// The Java class whose method bodies the nonvirtual calls below run when the runtime type
		/// is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each virtual wrapper compares this with GetType(). If the two are equal, no managed
		/// subclass sits in between, so an ordinary virtual JNI call cannot loop back into managed
		/// code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LoadingLayout); }
		}

		/// <summary>
		/// Binds a managed peer to a Java object that already exists. No Java constructor runs
		/// here; the transfer value tells the base how to treat the passed reference.
		/// </summary>
		protected LoadingLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached Java constructor IDs. The name ending in _I is for the five-argument constructor with
	/// a trailing int; the one ending in _ is for the four-argument constructor without it.
	/// </summary>
	static IntPtr id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Orientation_Landroid_content_res_TypedArray_I;
	static IntPtr id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Orientation_Landroid_content_res_TypedArray_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/constructor[@name='LoadingLayout' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Mode'] and parameter[3][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Orientation'] and parameter[4][@type='android.content.res.TypedArray'] and parameter[5][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;Landroid/content/res/TypedArray;I)V", "")]
		protected LoadingLayout (global::Android.Content.Context p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation p2, global::Android.Content.Res.TypedArray p3, int p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is called with IntPtr.Zero. A non-zero Handle at this point therefore means
			// a Java object already exists for this instance, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java counterpart. The instance is therefore created
			// from GetType() rather than from class_ref, and the descriptor picks the Java
			// constructor whose parameters end in I, an int.
			if (GetType () != typeof (LoadingLayout)) {
				// StartCreateInstance allocates the Java object, and SetHandle binds it to this
				// managed object before FinishCreateInstance runs the constructor. Java calls made
				// from inside that constructor can then already reach this managed object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;Landroid/content/res/TypedArray;I)V", 
						new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)),
					JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the five JValues in descriptor order: Context,
				// Mode, Orientation, TypedArray, int. The position of each JValue is the only
				// thing that links a managed parameter to its Java slot.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;Landroid/content/res/TypedArray;I)V", 
						new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
				return;
			}

			if (id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Orientation_Landroid_content_res_TypedArray_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Orientation_Landroid_content_res_TypedArray_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;Landroid/content/res/TypedArray;I)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Orientation_Landroid_content_res_TypedArray_I, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Orientation_Landroid_content_res_TypedArray_I, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/constructor[@name='LoadingLayout' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Mode'] and parameter[3][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Orientation'] and parameter[4][@type='android.content.res.TypedArray']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;Landroid/content/res/TypedArray;)V", "")]
		public LoadingLayout (global::Android.Content.Context p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.Orientation p2, global::Android.Content.Res.TypedArray p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as in the five-argument constructor: an existing handle means the Java
			// side is already in place.
			if (Handle != IntPtr.Zero)
				return;

			// This descriptor differs from the five-argument one only by the missing trailing int.
			// That difference alone decides which Java constructor runs.
			if (GetType () != typeof (LoadingLayout)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;Landroid/content/res/TypedArray;)V", 
						new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)),
					JniHandleOwnership.TransferLocalRef);
				// Four JValues here, matching the four parameters of the descriptor. Adding or
				// dropping one would make the arguments disagree with the descriptor.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;Landroid/content/res/TypedArray;)V", 
						new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
				return;
			}

			if (id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Orientation_Landroid_content_res_TypedArray_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Orientation_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation;Landroid/content/res/TypedArray;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Orientation_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)),
					JniHandleOwnership.TransferLocalRef);

			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Orientation_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

	/// <summary>
	/// Delegate Java uses to reach DefaultDrawableResId. It is built on the first request and then
	/// reused.
	/// </summary>
	static Delegate cb_getDefaultDrawableResId;
#pragma warning disable 0169
	/// <summary>
	/// Named as the connector in the Register attribute of DefaultDrawableResId. The runtime asks
	/// for this delegate when it binds getDefaultDrawableResId on a managed subclass to managed
	/// code.
	/// </summary>
	static Delegate GetGetDefaultDrawableResIdHandler ()
	{
		if (cb_getDefaultDrawableResId == null)
			cb_getDefaultDrawableResId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultDrawableResId);
		return cb_getDefaultDrawableResId;
	}

	/// <summary>
	/// Entry point reached from Java. jnienv and native__this arrive as raw pointers, and the int
	/// returned is handed straight back to Java.
	/// </summary>
	static int n_GetDefaultDrawableResId (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer: the reference to this object belongs to the JNI caller, so the lookup
		// must not release it.
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the subclass override, because DefaultDrawableResId is abstract here.
		return __this.DefaultDrawableResId;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for getContentSize, cached after the first read.
	/// </summary>
	static IntPtr id_getContentSize;
	/// <summary>
	/// Each read makes a new JNI call. Only the method ID is cached, not the size, so the value
	/// reflects the Java object at the moment of the read.
	/// </summary>
	public int ContentSize {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='getContentSize' and count(parameter)=0]"
		[Register ("getContentSize", "()I", "GetGetContentSizeHandler")]
		get {
			if (id_getContentSize == IntPtr.Zero)
				id_getContentSize = JNIEnv.GetMethodID (class_ref, "getContentSize", "()I");
			// CallIntMethod dispatches virtually in Java, so a Java subclass override of
			// getContentSize is what answers.
			return JNIEnv.CallIntMethod  (Handle, id_getContentSize);
		}
	}

	/// <summary>
	/// Cached ID for hideAllViews.
	/// </summary>
	static IntPtr id_hideAllViews;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='hideAllViews' and count(parameter)=0]"
	[Register ("hideAllViews", "()V", "")]
	public void HideAllViews ()
	{
		// HideAllViews is not virtual here, and its Register attribute has an empty connector, so
		// managed code can call it but not override it. The Java call is still virtual.
		if (id_hideAllViews == IntPtr.Zero)
			id_hideAllViews = JNIEnv.GetMethodID (class_ref, "hideAllViews", "()V");
		// A plain call on Handle with no arguments. Nothing comes back to check.
		JNIEnv.CallVoidMethod  (Handle, id_hideAllViews);
	}

	/// <summary>
	/// Callback delegate for initComponents, kept once created.
	/// </summary>
	static Delegate cb_initComponents;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate around n_InitComponents. JNINativeWrapper.CreateDelegate wraps the call
	/// so that managed exceptions are handled before control returns to Java.
	/// </summary>
	static Delegate GetInitComponentsHandler ()
	{
		if (cb_initComponents == null)
			cb_initComponents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitComponents);
		return cb_initComponents;
	}

	/// <summary>
	/// Reached when Java calls initComponents on an object whose managed type overrides
	/// InitComponents.
	/// </summary>
	static void n_InitComponents (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Virtual call, so the override of the managed subclass runs, not the wrapper below.
		__this.InitComponents ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID used only on the virtual path. The nonvirtual path looks up its own ID on
	/// ThresholdClass on each call.
	/// </summary>
	static IntPtr id_initComponents;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='initComponents' and count(parameter)=0]"
	[Register ("initComponents", "()V", "GetInitComponentsHandler")]
	protected virtual unsafe void InitComponents ()
	{
		// Looked up once against class_ref. A virtual call through this ID reaches the most
		// derived Java implementation.
		if (id_initComponents == IntPtr.Zero)
			id_initComponents = JNIEnv.GetMethodID (class_ref, "initComponents", "()V");
		// Suppose a managed subclass overrides InitComponents and calls base.InitComponents(). A
		// virtual JNI call would reach the override again through n_InitComponents and never end.
		// The nonvirtual call runs the body of the Java LoadingLayout instead.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_initComponents);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initComponents", "()V"));
	}

	/// <summary>
	/// Callback delegate for initProperties. Its name encodes the three parameter types in Java
	/// order.
	/// </summary>
	static Delegate cb_initProperties_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for InitProperties. Its name must match the third argument of that method's
	/// Register attribute exactly.
	/// </summary>
	static Delegate GetInitProperties_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_Handler ()
	{
		if (cb_initProperties_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_ == null)
			cb_initProperties_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitProperties_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_);
		return cb_initProperties_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_;
	}

	/// <summary>
	/// The five IntPtr slots of the Action are env, this and the three arguments in Java order:
	/// Context, Mode, TypedArray.
	/// </summary>
	static void n_InitProperties_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Each argument is wrapped with DoNotTransfer, because JNI argument references are owned
		// by the calling frame.
		global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Res.TypedArray p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p2, JniHandleOwnership.DoNotTransfer);
		// Runs the managed override with the converted arguments.
		__this.InitProperties (p0, p1, p2);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID for initProperties.
	/// </summary>
	static IntPtr id_initProperties_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='initProperties' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Mode'] and parameter[3][@type='android.content.res.TypedArray']]"
	[Register ("initProperties", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Landroid/content/res/TypedArray;)V", "GetInitProperties_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_Handler")]
	protected virtual unsafe void InitProperties (global::Android.Content.Context p0, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p1, global::Android.Content.Res.TypedArray p2)
	{
		// The descriptor order Context, Mode, TypedArray must match the JValue order in both
		// branches below.
		if (id_initProperties_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_ == IntPtr.Zero)
			id_initProperties_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_ = JNIEnv.GetMethodID (class_ref, "initProperties", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Landroid/content/res/TypedArray;)V");
		// Here the Mode comes before the TypedArray. The label loaders below take the TypedArray
		// first, so their arguments cannot be copied over unchanged.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_initProperties_Landroid_content_Context_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Landroid_content_res_TypedArray_, new JValue (p0), new JValue (p1), new JValue (p2));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initProperties", "(Landroid/content/Context;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;Landroid/content/res/TypedArray;)V"), new JValue (p0), new JValue (p1), new JValue (p2));
	}

	/// <summary>
	/// Callback delegate for loadPullLabel, which returns a string to Java.
	/// </summary>
	static Delegate cb_loadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
#pragma warning disable 0169
	/// <summary>
	/// The Func has five IntPtr inputs and an IntPtr result, because the Java String goes back as a
	/// reference.
	/// </summary>
	static Delegate GetLoadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler ()
	{
		if (cb_loadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == null)
			cb_loadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_);
		return cb_loadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
	}

	/// <summary>
	/// Turns the three raw arguments into wrappers, with the TypedArray before the Mode, then
	/// returns the result of the override to Java.
	/// </summary>
	static IntPtr n_LoadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p2 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (native_p2, JniHandleOwnership.DoNotTransfer);
		// NewString makes a Java string from the managed result, and its reference is what Java
		// receives as the return value.
		return JNIEnv.NewString (__this.LoadPullLabel (p0, p1, p2));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for loadPullLabel.
	/// </summary>
	static IntPtr id_loadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='loadPullLabel' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray'] and parameter[3][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Mode']]"
	[Register ("loadPullLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)Ljava/lang/String;", "GetLoadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler")]
	protected virtual unsafe string LoadPullLabel (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p2)
	{
		// This descriptor ends in Ljava/lang/String; rather than V, so the Object call family is
		// used below instead of the Void one.
		if (id_loadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
			id_loadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID (class_ref, "loadPullLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)Ljava/lang/String;");
		// The returned jstring is a local reference. GetString with TransferLocalRef converts it
		// to a managed string and releases the reference.
		if (GetType () == ThresholdType)
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_loadPullLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		else
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadPullLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)Ljava/lang/String;"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Callback delegate for loadRefreshingLabel. It has the same shape as the pull-label callback.
	/// </summary>
	static Delegate cb_loadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for LoadRefreshingLabel, built on first request.
	/// </summary>
	static Delegate GetLoadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler ()
	{
		if (cb_loadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == null)
			cb_loadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_);
		return cb_loadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
	}

	/// <summary>
	/// Unwraps Context, TypedArray and Mode in that order and passes them to the override.
	/// </summary>
	static IntPtr n_LoadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p2 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (native_p2, JniHandleOwnership.DoNotTransfer);
		// The string from the override is converted into a new Java string for the caller.
		return JNIEnv.NewString (__this.LoadRefreshingLabel (p0, p1, p2));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for loadRefreshingLabel.
	/// </summary>
	static IntPtr id_loadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='loadRefreshingLabel' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray'] and parameter[3][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Mode']]"
	[Register ("loadRefreshingLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)Ljava/lang/String;", "GetLoadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler")]
	protected virtual unsafe string LoadRefreshingLabel (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p2)
	{
		// Same descriptor shape as loadPullLabel. Only the Java method name differs.
		if (id_loadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
			id_loadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID (class_ref, "loadRefreshingLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)Ljava/lang/String;");
		// An exact type match uses a virtual call. A managed subclass gets the nonvirtual Java
		// body, so its base call does not recurse.
		if (GetType () == ThresholdType)
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_loadRefreshingLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		else
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadRefreshingLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)Ljava/lang/String;"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Callback delegate for loadReleaseLabel.
	/// </summary>
	static Delegate cb_loadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for LoadReleaseLabel, built on first request.
	/// </summary>
	static Delegate GetLoadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler ()
	{
		if (cb_loadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == null)
			cb_loadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_);
		return cb_loadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
	}

	/// <summary>
	/// Third of the three label loaders. The argument order and the string return are the same as
	/// in the other two.
	/// </summary>
	static IntPtr n_LoadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.Content.Res.TypedArray p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.TypedArray> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p2 = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode> (native_p2, JniHandleOwnership.DoNotTransfer);
		// Hands the managed result back as a Java string reference.
		return JNIEnv.NewString (__this.LoadReleaseLabel (p0, p1, p2));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for loadReleaseLabel.
	/// </summary>
	static IntPtr id_loadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='loadReleaseLabel' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.res.TypedArray'] and parameter[3][@type='com.dranerel.pulltorefresh.library.PullToRefreshBase.Mode']]"
	[Register ("loadReleaseLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)Ljava/lang/String;", "GetLoadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_Handler")]
	protected virtual unsafe string LoadReleaseLabel (global::Android.Content.Context p0, global::Android.Content.Res.TypedArray p1, global::Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode p2)
	{
		// The lookup happens once, and the ID serves every later call from any instance.
		if (id_loadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ == IntPtr.Zero)
			id_loadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_ = JNIEnv.GetMethodID (class_ref, "loadReleaseLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)Ljava/lang/String;");
		// The choice between virtual and nonvirtual follows the same ThresholdType rule as every
		// other overridable wrapper in this class.
		if (GetType () == ThresholdType)
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_loadReleaseLabel_Landroid_content_Context_Landroid_content_res_TypedArray_Lcom_dranerel_pulltorefresh_library_PullToRefreshBase_Mode_, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		else
			return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadReleaseLabel", "(Landroid/content/Context;Landroid/content/res/TypedArray;Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;)Ljava/lang/String;"), new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Abstract, so a managed subclass must supply the resource ID that Java asks for through
	/// getDefaultDrawableResId. For Java-only subclasses, LoadingLayoutInvoker forwards the
	/// request.
	/// </summary>
	protected abstract int DefaultDrawableResId {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='getDefaultDrawableResId' and count(parameter)=0]"
		[Register ("getDefaultDrawableResId", "()I", "GetGetDefaultDrawableResIdHandler")]
		get;
	}

	/// <summary>
	/// Callback delegate for onLoadingDrawableSet, which takes one Drawable.
	/// </summary>
	static Delegate cb_onLoadingDrawableSet_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in the Register attribute on the abstract OnLoadingDrawableSet.
	/// </summary>
	static Delegate GetOnLoadingDrawableSet_Landroid_graphics_drawable_Drawable_Handler ()
	{
		if (cb_onLoadingDrawableSet_Landroid_graphics_drawable_Drawable_ == null)
			cb_onLoadingDrawableSet_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoadingDrawableSet_Landroid_graphics_drawable_Drawable_);
		return cb_onLoadingDrawableSet_Landroid_graphics_drawable_Drawable_;
	}

	/// <summary>
	/// The Drawable reference from Java is wrapped without taking ownership, then passed to the
	/// override.
	/// </summary>
	static void n_OnLoadingDrawableSet_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnLoadingDrawableSet (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='onLoadingDrawableSet' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
	[Register ("onLoadingDrawableSet", "(Landroid/graphics/drawable/Drawable;)V", "GetOnLoadingDrawableSet_Landroid_graphics_drawable_Drawable_Handler")]
	protected abstract void OnLoadingDrawableSet (global::Android.Graphics.Drawables.Drawable p0);

	/// <summary>
	/// In the name, _F stands for the single float parameter of the descriptor (F)V, which returns
	/// void.
	/// </summary>
	static IntPtr id_onPull_F;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='onPull' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("onPull", "(F)V", "")]
	public void OnPull (float p0)
	{
		// This ID is for onPull. The onPullImpl hook has separate IDs, a callback here and an ID
		// field in the invoker.
		if (id_onPull_F == IntPtr.Zero)
			id_onPull_F = JNIEnv.GetMethodID (class_ref, "onPull", "(F)V");
		// The float goes straight into a JValue. No conversion or range check happens on this
		// side.
		JNIEnv.CallVoidMethod  (Handle, id_onPull_F, new JValue (p0));
	}

	/// <summary>
	/// Callback delegate for onPullImpl. Its Action carries the float as a plain value, not as a
	/// pointer.
	/// </summary>
	static Delegate cb_onPullImpl_F;
#pragma warning disable 0169
	/// <summary>
	/// Built once and reused for every Java call of onPullImpl.
	/// </summary>
	static Delegate GetOnPullImpl_FHandler ()
	{
		if (cb_onPullImpl_F == null)
			cb_onPullImpl_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnPullImpl_F);
		return cb_onPullImpl_F;
	}

	/// <summary>
	/// The float arrives as an ordinary parameter, so unlike the object arguments no wrapper lookup
	/// is needed for it.
	/// </summary>
	static void n_OnPullImpl_F (IntPtr jnienv, IntPtr native__this, float p0)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Runs the subclass's OnPullImpl. It is abstract here, so every managed subclass has one.
		__this.OnPullImpl (p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='onPullImpl' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("onPullImpl", "(F)V", "GetOnPullImpl_FHandler")]
	protected abstract void OnPullImpl (float p0);

	/// <summary>
	/// Cached ID for pullToRefresh.
	/// </summary>
	static IntPtr id_pullToRefresh;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='pullToRefresh' and count(parameter)=0]"
	[Register ("pullToRefresh", "()V", "")]
	public void PullToRefresh ()
	{
		// OnPull, PullToRefresh, Refreshing, ReleaseToRefresh and Reset all have empty connectors.
		// Managed code can call them but cannot override them.
		if (id_pullToRefresh == IntPtr.Zero)
			id_pullToRefresh = JNIEnv.GetMethodID (class_ref, "pullToRefresh", "()V");
		// A virtual Java call with no arguments. Any override in a Java subclass runs.
		JNIEnv.CallVoidMethod  (Handle, id_pullToRefresh);
	}

	/// <summary>
	/// Callback delegate for pullToRefreshImpl.
	/// </summary>
	static Delegate cb_pullToRefreshImpl;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the abstract PullToRefreshImpl.
	/// </summary>
	static Delegate GetPullToRefreshImplHandler ()
	{
		if (cb_pullToRefreshImpl == null)
			cb_pullToRefreshImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PullToRefreshImpl);
		return cb_pullToRefreshImpl;
	}

	/// <summary>
	/// Looks up the peer and calls its PullToRefreshImpl override.
	/// </summary>
	static void n_PullToRefreshImpl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.PullToRefreshImpl ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='pullToRefreshImpl' and count(parameter)=0]"
	[Register ("pullToRefreshImpl", "()V", "GetPullToRefreshImplHandler")]
	protected abstract void PullToRefreshImpl ();

	/// <summary>
	/// Cached ID for refreshing.
	/// </summary>
	static IntPtr id_refreshing;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='refreshing' and count(parameter)=0]"
	[Register ("refreshing", "()V", "")]
	public void Refreshing ()
	{
		// Refreshing() forwards to the Java method refreshing. The abstract hook RefreshingImpl is
		// a separate Java method with its own callback.
		if (id_refreshing == IntPtr.Zero)
			id_refreshing = JNIEnv.GetMethodID (class_ref, "refreshing", "()V");
		// Called on Handle with no arguments and no result.
		JNIEnv.CallVoidMethod  (Handle, id_refreshing);
	}

	/// <summary>
	/// Callback delegate for refreshingImpl.
	/// </summary>
	static Delegate cb_refreshingImpl;
#pragma warning disable 0169
	/// <summary>
	/// Built on first request, for runtime binding of refreshingImpl.
	/// </summary>
	static Delegate GetRefreshingImplHandler ()
	{
		if (cb_refreshingImpl == null)
			cb_refreshingImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RefreshingImpl);
		return cb_refreshingImpl;
	}

	/// <summary>
	/// Reached from Java. It routes to the RefreshingImpl override.
	/// </summary>
	static void n_RefreshingImpl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.RefreshingImpl ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='refreshingImpl' and count(parameter)=0]"
	[Register ("refreshingImpl", "()V", "GetRefreshingImplHandler")]
	protected abstract void RefreshingImpl ();

	/// <summary>
	/// Cached ID for releaseToRefresh.
	/// </summary>
	static IntPtr id_releaseToRefresh;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='releaseToRefresh' and count(parameter)=0]"
	[Register ("releaseToRefresh", "()V", "")]
	public void ReleaseToRefresh ()
	{
		// Looked up once on class_ref, like the other plain forwards in this class.
		if (id_releaseToRefresh == IntPtr.Zero)
			id_releaseToRefresh = JNIEnv.GetMethodID (class_ref, "releaseToRefresh", "()V");
		// Virtual Java dispatch with no arguments.
		JNIEnv.CallVoidMethod  (Handle, id_releaseToRefresh);
	}

	/// <summary>
	/// Callback delegate for releaseToRefreshImpl.
	/// </summary>
	static Delegate cb_releaseToRefreshImpl;
#pragma warning disable 0169
	/// <summary>
	/// Connector for ReleaseToRefreshImpl.
	/// </summary>
	static Delegate GetReleaseToRefreshImplHandler ()
	{
		if (cb_releaseToRefreshImpl == null)
			cb_releaseToRefreshImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ReleaseToRefreshImpl);
		return cb_releaseToRefreshImpl;
	}

	/// <summary>
	/// Routes the Java call to the managed ReleaseToRefreshImpl override.
	/// </summary>
	static void n_ReleaseToRefreshImpl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ReleaseToRefreshImpl ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='releaseToRefreshImpl' and count(parameter)=0]"
	[Register ("releaseToRefreshImpl", "()V", "GetReleaseToRefreshImplHandler")]
	protected abstract void ReleaseToRefreshImpl ();

	/// <summary>
	/// Cached ID for reset.
	/// </summary>
	static IntPtr id_reset;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='reset' and count(parameter)=0]"
	[Register ("reset", "()V", "")]
	public void Reset ()
	{
		// Reset() forwards to the Java method reset. ResetImpl is the separate abstract hook.
		if (id_reset == IntPtr.Zero)
			id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
		// Plain virtual call on this object's handle.
		JNIEnv.CallVoidMethod  (Handle, id_reset);
	}

	/// <summary>
	/// Callback delegate for resetImpl.
	/// </summary>
	static Delegate cb_resetImpl;
#pragma warning disable 0169
	/// <summary>
	/// Built on first request for runtime binding.
	/// </summary>
	static Delegate GetResetImplHandler ()
	{
		if (cb_resetImpl == null)
			cb_resetImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetImpl);
		return cb_resetImpl;
	}

	/// <summary>
	/// Routes the Java call to the ResetImpl override.
	/// </summary>
	static void n_ResetImpl (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.ResetImpl ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='resetImpl' and count(parameter)=0]"
	[Register ("resetImpl", "()V", "GetResetImplHandler")]
	protected abstract void ResetImpl ();

	/// <summary>
	/// Callback delegate for setHeight, which takes one int.
	/// </summary>
	static Delegate cb_setHeight_I;
#pragma warning disable 0169
	/// <summary>
	/// Connector that lets a managed override of SetHeight answer Java calls of setHeight.
	/// </summary>
	static Delegate GetSetHeight_IHandler ()
	{
		if (cb_setHeight_I == null)
			cb_setHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHeight_I);
		return cb_setHeight_I;
	}

	/// <summary>
	/// The int arrives as a plain value and is passed straight to the virtual SetHeight.
	/// </summary>
	static void n_SetHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.SetHeight (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for setHeight.
	/// </summary>
	static IntPtr id_setHeight_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='setHeight' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setHeight", "(I)V", "GetSetHeight_IHandler")]
	public virtual unsafe void SetHeight (int p0)
	{
		// (I)V: one int in, nothing out.
		if (id_setHeight_I == IntPtr.Zero)
			id_setHeight_I = JNIEnv.GetMethodID (class_ref, "setHeight", "(I)V");
		// An exact type match uses the virtual call. Otherwise the nonvirtual call runs the Java
		// LoadingLayout body, so an override that calls base.SetHeight does not loop.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setHeight_I, new JValue (p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeight", "(I)V"), new JValue (p0));
	}

	/// <summary>
	/// Callback delegate for setLastUpdatedLabel, which takes a CharSequence.
	/// </summary>
	static Delegate cb_setLastUpdatedLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the ICharSequence overload. The string overload below has no Register
	/// attribute and no callback.
	/// </summary>
	static Delegate GetSetLastUpdatedLabel_Ljava_lang_CharSequence_Handler ()
	{
		if (cb_setLastUpdatedLabel_Ljava_lang_CharSequence_ == null)
			cb_setLastUpdatedLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastUpdatedLabel_Ljava_lang_CharSequence_);
		return cb_setLastUpdatedLabel_Ljava_lang_CharSequence_;
	}

	/// <summary>
	/// Reached from Java with a raw CharSequence reference.
	/// </summary>
	static void n_SetLastUpdatedLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wrapped as ICharSequence without taking ownership, then passed to the virtual
		// SetLastUpdatedLabel.
		global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetLastUpdatedLabel (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for setLastUpdatedLabel.
	/// </summary>
	static IntPtr id_setLastUpdatedLabel_Ljava_lang_CharSequence_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='setLastUpdatedLabel' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
	[Register ("setLastUpdatedLabel", "(Ljava/lang/CharSequence;)V", "GetSetLastUpdatedLabel_Ljava_lang_CharSequence_Handler")]
	public virtual unsafe void SetLastUpdatedLabel (global::Java.Lang.ICharSequence p0)
	{
		// The descriptor takes java/lang/CharSequence, so any Java char sequence fits, not only
		// String.
		if (id_setLastUpdatedLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
			id_setLastUpdatedLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setLastUpdatedLabel", "(Ljava/lang/CharSequence;)V");
		// The local reference is made before the branch and freed after it, so both call paths
		// share one cleanup.
		IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
		// The chosen call path follows the ThresholdType rule. native_p0 is passed as the
		// argument.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setLastUpdatedLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLastUpdatedLabel", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
		// Frees the local reference made above. The Java side keeps whatever it needs on its own.
		JNIEnv.DeleteLocalRef (native_p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='setLastUpdatedLabel' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
	public void SetLastUpdatedLabel (string p0)
	{
		// A null string is passed on as null. Otherwise a temporary Java string is made for the
		// duration of the call.
		var p0_jstring = p0 == null ? null : new Java.Lang.String (p0);
		// Calls the ICharSequence overload, which Java.Lang.String satisfies. That overload is
		// virtual, so a subclass override also sees calls made with a plain string.
		SetLastUpdatedLabel (p0_jstring);
		// Disposing releases the temporary Java string at once instead of leaving it to garbage
		// collection.
		if (p0_jstring != null)
			p0_jstring.Dispose ();
	}


	/// <summary>
	/// Cached ID for setLoadingDrawable.
	/// </summary>
	static IntPtr id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='setLoadingDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
	[Register ("setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V", "")]
	public void SetLoadingDrawable (global::Android.Graphics.Drawables.Drawable p0)
	{
		// SetLoadingDrawable is not virtual and has no connector, but onLoadingDrawableSet above
		// does.
		if (id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
			id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (class_ref, "setLoadingDrawable", "(Landroid/graphics/drawable/Drawable;)V");
		// The Drawable is passed through its handle in a JValue. Nothing is released here, because
		// no local reference was made.
		JNIEnv.CallVoidMethod  (Handle, id_setLoadingDrawable_Landroid_graphics_drawable_Drawable_, new JValue (p0));
	}

	/// <summary>
	/// Callback delegate for setPullLabel.
	/// </summary>
	static Delegate cb_setPullLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the virtual SetPullLabel(ICharSequence).
	/// </summary>
	static Delegate GetSetPullLabel_Ljava_lang_CharSequence_Handler ()
	{
		if (cb_setPullLabel_Ljava_lang_CharSequence_ == null)
			cb_setPullLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPullLabel_Ljava_lang_CharSequence_);
		return cb_setPullLabel_Ljava_lang_CharSequence_;
	}

	/// <summary>
	/// Reached from Java. The CharSequence is wrapped and passed to the managed override.
	/// </summary>
	static void n_SetPullLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer, because the reference belongs to the JNI caller.
		global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetPullLabel (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for setPullLabel.
	/// </summary>
	static IntPtr id_setPullLabel_Ljava_lang_CharSequence_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='setPullLabel' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
	[Register ("setPullLabel", "(Ljava/lang/CharSequence;)V", "GetSetPullLabel_Ljava_lang_CharSequence_Handler")]
	public virtual unsafe void SetPullLabel (global::Java.Lang.ICharSequence p0)
	{
		// Looked up once. The nonvirtual branch does its own lookup against ThresholdClass.
		if (id_setPullLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
			id_setPullLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setPullLabel", "(Ljava/lang/CharSequence;)V");
		// A local reference for the label, freed after the call below.
		IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
		// The exact-type check chooses between a plain call and a nonvirtual call, as elsewhere.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setPullLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPullLabel", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
		// Freed on both paths. The reference was needed only for the call itself.
		JNIEnv.DeleteLocalRef (native_p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='setPullLabel' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
	public void SetPullLabel (string p0)
	{
		// null stays null. Any other string becomes a temporary Java string.
		var p0_jstring = p0 == null ? null : new Java.Lang.String (p0);
		// Routes through the virtual ICharSequence overload.
		SetPullLabel (p0_jstring);
		// The temporary is disposed only when one was created, so a null argument skips this step.
		if (p0_jstring != null)
			p0_jstring.Dispose ();
	}


	/// <summary>
	/// Callback delegate for setRefreshingLabel.
	/// </summary>
	static Delegate cb_setRefreshingLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for SetRefreshingLabel(ICharSequence).
	/// </summary>
	static Delegate GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler ()
	{
		if (cb_setRefreshingLabel_Ljava_lang_CharSequence_ == null)
			cb_setRefreshingLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRefreshingLabel_Ljava_lang_CharSequence_);
		return cb_setRefreshingLabel_Ljava_lang_CharSequence_;
	}

	/// <summary>
	/// Unwraps the Java CharSequence and calls the managed override.
	/// </summary>
	static void n_SetRefreshingLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetRefreshingLabel (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for setRefreshingLabel.
	/// </summary>
	static IntPtr id_setRefreshingLabel_Ljava_lang_CharSequence_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='setRefreshingLabel' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
	[Register ("setRefreshingLabel", "(Ljava/lang/CharSequence;)V", "GetSetRefreshingLabel_Ljava_lang_CharSequence_Handler")]
	public virtual unsafe void SetRefreshingLabel (global::Java.Lang.ICharSequence p0)
	{
		// Same descriptor shape as the other label setters. Only the method name differs.
		if (id_setRefreshingLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
			id_setRefreshingLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setRefreshingLabel", "(Ljava/lang/CharSequence;)V");
		// The label becomes a local reference that lives until the call below returns.
		IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
		// Virtual or nonvirtual, by comparing GetType() with ThresholdType.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setRefreshingLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRefreshingLabel", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
		// Releases the label's local reference.
		JNIEnv.DeleteLocalRef (native_p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='setRefreshingLabel' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
	public void SetRefreshingLabel (string p0)
	{
		// Wraps a non-null string. For example, "Loading" becomes a Java String that lives only
		// until the Dispose below.
		var p0_jstring = p0 == null ? null : new Java.Lang.String (p0);
		// Delegates to the virtual overload, so the choice of call path is made there.
		SetRefreshingLabel (p0_jstring);
		// Frees the temporary Java string if one was made.
		if (p0_jstring != null)
			p0_jstring.Dispose ();
	}


	/// <summary>
	/// Callback delegate for setReleaseLabel.
	/// </summary>
	static Delegate cb_setReleaseLabel_Ljava_lang_CharSequence_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for SetReleaseLabel(ICharSequence).
	/// </summary>
	static Delegate GetSetReleaseLabel_Ljava_lang_CharSequence_Handler ()
	{
		if (cb_setReleaseLabel_Ljava_lang_CharSequence_ == null)
			cb_setReleaseLabel_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReleaseLabel_Ljava_lang_CharSequence_);
		return cb_setReleaseLabel_Ljava_lang_CharSequence_;
	}

	/// <summary>
	/// Unwraps the Java argument and calls the managed override.
	/// </summary>
	static void n_SetReleaseLabel_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetReleaseLabel (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for setReleaseLabel.
	/// </summary>
	static IntPtr id_setReleaseLabel_Ljava_lang_CharSequence_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='setReleaseLabel' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
	[Register ("setReleaseLabel", "(Ljava/lang/CharSequence;)V", "GetSetReleaseLabel_Ljava_lang_CharSequence_Handler")]
	public virtual unsafe void SetReleaseLabel (global::Java.Lang.ICharSequence p0)
	{
		// Fetched once, then reused by every instance.
		if (id_setReleaseLabel_Ljava_lang_CharSequence_ == IntPtr.Zero)
			id_setReleaseLabel_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setReleaseLabel", "(Ljava/lang/CharSequence;)V");
		// Creates a local reference for the char sequence, freed after the call below.
		IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
		// Uses the ThresholdType check to avoid recursing into a managed override.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setReleaseLabel_Ljava_lang_CharSequence_, new JValue (native_p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReleaseLabel", "(Ljava/lang/CharSequence;)V"), new JValue (native_p0));
		// Cleans up the local reference on either path.
		JNIEnv.DeleteLocalRef (native_p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='setReleaseLabel' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
	public void SetReleaseLabel (string p0)
	{
		// Converts the string once, or keeps null.
		var p0_jstring = p0 == null ? null : new Java.Lang.String (p0);
		// Forwards to the ICharSequence overload.
		SetReleaseLabel (p0_jstring);
		// Disposes the temporary only when it exists.
		if (p0_jstring != null)
			p0_jstring.Dispose ();
	}


	/// <summary>
	/// Callback delegate for setTextTypeface.
	/// </summary>
	static Delegate cb_setTextTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the virtual SetTextTypeface.
	/// </summary>
	static Delegate GetSetTextTypeface_Landroid_graphics_Typeface_Handler ()
	{
		if (cb_setTextTypeface_Landroid_graphics_Typeface_ == null)
			cb_setTextTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTextTypeface_Landroid_graphics_Typeface_);
		return cb_setTextTypeface_Landroid_graphics_Typeface_;
	}

	/// <summary>
	/// Reached from Java with a Typeface reference, which is wrapped and passed on.
	/// </summary>
	static void n_SetTextTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout __this = global::Java.Lang.Object.GetObject<global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Wrapped without owning the reference, as with every callback argument in this file.
		global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.SetTextTypeface (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for setTextTypeface.
	/// </summary>
	static IntPtr id_setTextTypeface_Landroid_graphics_Typeface_;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='setTextTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
	[Register ("setTextTypeface", "(Landroid/graphics/Typeface;)V", "GetSetTextTypeface_Landroid_graphics_Typeface_Handler")]
	public virtual unsafe void SetTextTypeface (global::Android.Graphics.Typeface p0)
	{
		// Looked up once against class_ref.
		if (id_setTextTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
			id_setTextTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTextTypeface", "(Landroid/graphics/Typeface;)V");
		// The Typeface goes in as a JValue built from its wrapper. No local reference is created,
		// so none is deleted.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setTextTypeface_Landroid_graphics_Typeface_, new JValue (p0));
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextTypeface", "(Landroid/graphics/Typeface;)V"), new JValue (p0));
	}

	/// <summary>
	/// Cached ID for setWidth.
	/// </summary>
	static IntPtr id_setWidth_I;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='setWidth' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setWidth", "(I)V", "")]
	public unsafe void SetWidth (int p0)
	{
		// SetWidth is not virtual and has no connector, unlike SetHeight, so a managed subclass
		// can override SetHeight but not SetWidth.
		if (id_setWidth_I == IntPtr.Zero)
			id_setWidth_I = JNIEnv.GetMethodID (class_ref, "setWidth", "(I)V");
		// Passes the int width directly. No conversion or bounds check happens here.
		JNIEnv.CallVoidMethod  (Handle, id_setWidth_I, new JValue (p0));
	}

	/// <summary>
	/// Cached ID for showInvisibleViews.
	/// </summary>
	static IntPtr id_showInvisibleViews;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']/method[@name='showInvisibleViews' and count(parameter)=0]"
	[Register ("showInvisibleViews", "()V", "")]
	public void ShowInvisibleViews ()
	{
		// Looked up once, like hideAllViews, which it pairs with on the Java side by name.
		if (id_showInvisibleViews == IntPtr.Zero)
			id_showInvisibleViews = JNIEnv.GetMethodID (class_ref, "showInvisibleViews", "()V");
		// Virtual Java call with no arguments or result.
		JNIEnv.CallVoidMethod  (Handle, id_showInvisibleViews);
	}

}

// Metadata.xml XPath class reference: path="/api/package[@name='com.dranerel.pulltorefresh.library.internal']/class[@name='LoadingLayout']"
[global::Android.Runtime.Register ("com/dranerel/pulltorefresh/library/internal/LoadingLayout", DoNotGenerateAcw=true)]
internal class LoadingLayoutInvoker : global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout {
	/// <summary>
	/// Concrete wrapper for Java objects typed as LoadingLayout. Each abstract member is forwarded
	/// by a virtual JNI call, so the Java object's own implementation runs. These cached IDs are
	/// separate from the base class fields of the same names.
	/// </summary>
	static IntPtr id_getDefaultDrawableResId;
	static IntPtr id_onLoadingDrawableSet_Landroid_graphics_drawable_Drawable_;
	static IntPtr id_onPullImpl_F;
	static IntPtr id_pullToRefreshImpl;
	static IntPtr id_refreshingImpl;
	static IntPtr id_releaseToRefreshImpl;
	static IntPtr id_resetImpl;

	/// <summary>
	/// The only constructor takes an existing handle, so an invoker always wraps a Java object that
	/// already exists and never creates one.
	/// </summary>
	public LoadingLayoutInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Returns the invoker type, so for invoker instances GetType() equals ThresholdType. Inherited
	/// virtual wrappers then take the plain virtual path.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return typeof (LoadingLayoutInvoker); }
	}

	/// <summary>
	/// Answers DefaultDrawableResId by asking the Java object, instead of leaving it abstract.
	/// </summary>
	protected override int DefaultDrawableResId {
		[Register ("getDefaultDrawableResId", "()I", "GetGetDefaultDrawableResIdHandler")]
		get {
			// The ID is taken from LoadingLayout's class_ref. A virtual call through it reaches
			// whatever concrete Java subclass the handle refers to.
			if (id_getDefaultDrawableResId == IntPtr.Zero)
				id_getDefaultDrawableResId = JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout.class_ref, "getDefaultDrawableResId", "()I");
			// Returns the Java int unchanged.
			return JNIEnv.CallIntMethod (Handle, id_getDefaultDrawableResId);
		}
	}

	/// <summary>
	/// Carries the same Register attribute as the abstract member, so Java-to-managed binding names
	/// stay consistent.
	/// </summary>
	[Register ("onLoadingDrawableSet", "(Landroid/graphics/drawable/Drawable;)V", "GetOnLoadingDrawableSet_Landroid_graphics_drawable_Drawable_Handler")]
	protected override void OnLoadingDrawableSet (global::Android.Graphics.Drawables.Drawable p0)
	{
		// Looked up once against the LoadingLayout class, where onLoadingDrawableSet is declared.
		if (id_onLoadingDrawableSet_Landroid_graphics_drawable_Drawable_ == IntPtr.Zero)
			id_onLoadingDrawableSet_Landroid_graphics_drawable_Drawable_ = JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout.class_ref, "onLoadingDrawableSet", "(Landroid/graphics/drawable/Drawable;)V");
		// Virtual dispatch runs the Java subclass's onLoadingDrawableSet with the Drawable handle.
		JNIEnv.CallVoidMethod (Handle, id_onLoadingDrawableSet_Landroid_graphics_drawable_Drawable_, new JValue (p0));
	}

	/// <summary>
	/// Forwards OnPullImpl to Java when no managed subclass supplies it.
	/// </summary>
	[Register ("onPullImpl", "(F)V", "GetOnPullImpl_FHandler")]
	protected override void OnPullImpl (float p0)
	{
		// The ID is for onPullImpl, not onPull. The public OnPull uses its own field in the base
		// class.
		if (id_onPullImpl_F == IntPtr.Zero)
			id_onPullImpl_F = JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout.class_ref, "onPullImpl", "(F)V");
		// The float is passed as is.
		JNIEnv.CallVoidMethod (Handle, id_onPullImpl_F, new JValue (p0));
	}

	/// <summary>
	/// Forwards PullToRefreshImpl to the Java object.
	/// </summary>
	[Register ("pullToRefreshImpl", "()V", "GetPullToRefreshImplHandler")]
	protected override void PullToRefreshImpl ()
	{
		// Cached on the first call.
		if (id_pullToRefreshImpl == IntPtr.Zero)
			id_pullToRefreshImpl = JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout.class_ref, "pullToRefreshImpl", "()V");
		// Virtual call, so the concrete Java class's pullToRefreshImpl runs.
		JNIEnv.CallVoidMethod (Handle, id_pullToRefreshImpl);
	}

	/// <summary>
	/// Forwards RefreshingImpl to the Java object.
	/// </summary>
	[Register ("refreshingImpl", "()V", "GetRefreshingImplHandler")]
	protected override void RefreshingImpl ()
	{
		// Looked up once against LoadingLayout's class_ref.
		if (id_refreshingImpl == IntPtr.Zero)
			id_refreshingImpl = JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout.class_ref, "refreshingImpl", "()V");
		// Dispatches to the Java subclass's refreshingImpl.
		JNIEnv.CallVoidMethod (Handle, id_refreshingImpl);
	}

	/// <summary>
	/// Forwards ReleaseToRefreshImpl to the Java object.
	/// </summary>
	[Register ("releaseToRefreshImpl", "()V", "GetReleaseToRefreshImplHandler")]
	protected override void ReleaseToRefreshImpl ()
	{
		// Cached on the first call.
		if (id_releaseToRefreshImpl == IntPtr.Zero)
			id_releaseToRefreshImpl = JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout.class_ref, "releaseToRefreshImpl", "()V");
		// Virtual Java call with no arguments.
		JNIEnv.CallVoidMethod (Handle, id_releaseToRefreshImpl);
	}

	/// <summary>
	/// Forwards ResetImpl to the Java object.
	/// </summary>
	[Register ("resetImpl", "()V", "GetResetImplHandler")]
	protected override void ResetImpl ()
	{
		// Looked up once, like every other invoker ID.
		if (id_resetImpl == IntPtr.Zero)
			id_resetImpl = JNIEnv.GetMethodID (global::Com.Dranerel.Pulltorefresh.Library.Internal.LoadingLayout.class_ref, "resetImpl", "()V");
		// Runs the Java subclass's resetImpl through virtual dispatch.
		JNIEnv.CallVoidMethod (Handle, id_resetImpl);
	}
}
}
