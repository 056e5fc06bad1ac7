// Stand-in for the Android host (Mono.Android): not the real runtime. See README.md.
// The Android types that the bound library's members take and return: their Java names and their
// place in the class hierarchy, nothing more.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	internal class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/TypedArray", DoNotGenerateAcw = true)]
	public sealed class TypedArray : Java.Lang.Object
	{
		internal TypedArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Util
{
	/// <summary>
	/// Mono.Android registers this interface with the name of its invoker type as well; this
	/// registration names none, so JavaVM.Invoker throws TypeLoadException when it must wrap a Java
	/// object as this interface alone.
	/// </summary>
	[Register ("android/util/AttributeSet")]
	public interface IAttributeSet : IJavaObject
	{
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object
	{
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object
	{
		protected Drawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	internal class DrawableInvoker : Drawable
	{
		public DrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Android.Media
{
	[Register ("android/media/MediaPlayer", DoNotGenerateAcw = true)]
	public class MediaPlayer : Java.Lang.Object
	{
		protected MediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View
	{
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object
		{
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Interpolator")]
	public interface IInterpolator : IJavaObject
	{
	}
}

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : Android.Views.ViewGroup
	{
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : Android.Views.ViewGroup.LayoutParams
		{
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : Android.Views.ViewGroup
	{
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/HorizontalScrollView", DoNotGenerateAcw = true)]
	public class HorizontalScrollView : FrameLayout
	{
		protected HorizontalScrollView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : Android.Views.View
	{
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : Android.Views.View
	{
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public class ProgressBar : Android.Views.View
	{
		protected ProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/ListAdapter")]
	public interface IListAdapter : IJavaObject
	{
	}

	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract class AdapterView : Android.Views.ViewGroup
	{
		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/widget/AdapterView$OnItemClickListener")]
		public interface IOnItemClickListener : IJavaObject
		{
		}

		[Register ("android/widget/AdapterView$OnItemLongClickListener")]
		public interface IOnItemLongClickListener : IJavaObject
		{
		}
	}

	public enum ScrollState
	{
		/// <summary>
		/// Mono.Android's ScrollState also has Idle = 0 and TouchScroll = 1; only Fling is here.
		/// </summary>
		Fling = 2,
	}

	[Register ("android/widget/AbsListView", DoNotGenerateAcw = true)]
	public abstract class AbsListView : AdapterView
	{
		protected AbsListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/widget/AbsListView$OnScrollListener")]
		public interface IOnScrollListener : IJavaObject
		{
			/// <summary>
			/// These connectors are empty, unlike Mono.Android's, which name handler getters.
			/// JavaVM therefore finds no handler, and a Java-side call of these methods on a
			/// managed implementor is only recorded, never passed to the managed method.
			/// </summary>
			[Register ("onScroll", "(Landroid/widget/AbsListView;III)V", "")]
			void OnScroll (AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount);

			[Register ("onScrollStateChanged", "(Landroid/widget/AbsListView;I)V", "")]
			void OnScrollStateChanged (AbsListView view, [GeneratedEnum] ScrollState scrollState);
		}
	}

	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public class ListView : AbsListView
	{
		protected ListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/GridView", DoNotGenerateAcw = true)]
	public class GridView : AbsListView
	{
		protected GridView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/ExpandableListView", DoNotGenerateAcw = true)]
	public class ExpandableListView : ListView
	{
		protected ExpandableListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Webkit
{
	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Android.Views.ViewGroup
	{
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
