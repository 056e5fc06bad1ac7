/*
 * Checks the bound pull-to-refresh views against the Java side: each constructor makes a Java
 * object with matching arguments, a C# subclass gets its own Java class, and settings, listeners,
 * labels, adapters and events travel between the C# peer and the Java object. Values set from C#
 * are checked by reading Java's held fields or call records; values sent from Java are checked by
 * calling the held Java listener through JNI and watching what the C# implementor hears. Peer
 * identity is checked with Assert.Same, so each test relies on a Java handle mapping back to the
 * C# object that owns it.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Media;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Dranerel.Pulltorefresh.Library;
using Com.Dranerel.Pulltorefresh.Library.Extras;
using Xunit;
using static Tests.JavaDevice;
using Mode = Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode;
using State = Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState;

namespace Tests
{
	public class PullToRefreshViewTests
	{
		/// <summary>
		/// JNI descriptor of the nested Mode class, with $ for nesting, used to build constructor
		/// and event signatures.
		/// </summary>
		const string ModeType = "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$Mode;";

		[Fact]
		public void EachViewIsMadeInJavaWithTheConstructorAndArgumentsItWasGiven ()
		{
			var context = Context ();
			var mode = Mode.PullFromStart;
			// The three constructor signatures to expect: context alone, context and mode, context
			// and attribute set.
			var withContext = "(Landroid/content/Context;)V";
			var withMode = "(Landroid/content/Context;" + ModeType + ")V";
			var withAttributes = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
			// Each row pairs a view with its class name below the library package, the expected
			// constructor signature and the peers Java should receive.
			var made = new (PullToRefreshBase View, string Class, string Signature, Java.Lang.Object[] Args)[] {
				(new PullToRefreshGridView (context), "PullToRefreshGridView", withContext, new[] { context }),
				(new PullToRefreshGridView (context, mode), "PullToRefreshGridView", withMode, new Java.Lang.Object[] { context, mode }),
				(new PullToRefreshGridView (context, (IAttributeSet) null), "PullToRefreshGridView", withAttributes, new[] { context, null }),
				(new PullToRefreshExpandableListView (context), "PullToRefreshExpandableListView", withContext, new[] { context }),
				(new PullToRefreshExpandableListView (context, mode), "PullToRefreshExpandableListView", withMode, new Java.Lang.Object[] { context, mode }),
				(new PullToRefreshExpandableListView (context, (IAttributeSet) null), "PullToRefreshExpandableListView", withAttributes, new[] { context, null }),
				(new PullToRefreshHorizontalScrollView (context), "PullToRefreshHorizontalScrollView", withContext, new[] { context }),
				(new PullToRefreshHorizontalScrollView (context, mode), "PullToRefreshHorizontalScrollView", withMode, new Java.Lang.Object[] { context, mode }),
				(new PullToRefreshHorizontalScrollView (context, (IAttributeSet) null), "PullToRefreshHorizontalScrollView", withAttributes, new[] { context, null }),
				(new PullToRefreshWebView (context), "PullToRefreshWebView", withContext, new[] { context }),
				(new PullToRefreshWebView (context, mode), "PullToRefreshWebView", withMode, new Java.Lang.Object[] { context, mode }),
				(new PullToRefreshWebView (context, (IAttributeSet) null), "PullToRefreshWebView", withAttributes, new[] { context, null }),
				(new PullToRefreshWebView2 (context), "extras.PullToRefreshWebView2", withContext, new[] { context }),
				(new PullToRefreshWebView2 (context, mode), "extras.PullToRefreshWebView2", withMode, new Java.Lang.Object[] { context, mode }),
				(new PullToRefreshWebView2 (context, (IAttributeSet) null), "extras.PullToRefreshWebView2", withAttributes, new[] { context, null }),
			};
			foreach (var (view, name, signature, args) in made) {
				// Java gives the class name dotted; WebView2 sits in the extras subpackage, hence
				// "extras." in its rows.
				Assert.Equal ("com.dranerel.pulltorefresh.library." + name, JNIEnv.GetClassNameFromInstance (view.Handle));
				// Constructing records nothing but the constructor call.
				var init = Assert.Single (JavaSide.Calls (view.Handle));
				Assert.Equal (("<init>", signature), (init.Name, init.Signature));
				Assert.Equal (args.Length, init.Args.Length);
				// A null attribute set arrives as a null argument; every other argument must map
				// back to the very peer handed in.
				for (int i = 0; i < args.Length; i++)
					Assert.Same (args [i], init.Args [i] == null ? null : Peer<Java.Lang.Object> (init.Args [i]));
			}
		}

		[Fact]
		public void ACSharpSubclassGetsItsOwnJavaClassAndTheViewsComeBack ()
		{
			// Grid is a C# subclass, so new makes an object of Grid's generated Java class rather
			// than PullToRefreshGridView.
			var view = new Grid (Context ());
			Assert.Equal (JNIEnv.GetJniName (typeof (Grid)).Replace ('/', '.'), JNIEnv.GetClassNameFromInstance (view.Handle));
			Assert.NotEqual ("com.dranerel.pulltorefresh.library.PullToRefreshGridView", JNIEnv.GetClassNameFromInstance (view.Handle));
			// The generated class extends the library class, so the object is still an instance of
			// it.
			Assert.True (JNIEnv.IsInstanceOf (view.Handle, JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/PullToRefreshGridView")));
			Assert.Equal ("<init>", Assert.Single (JavaSide.Calls (view.Handle)).Name);

			// Both reads give the same peer because the handle Java returns maps to one C# object.
			var refreshable = Assert.IsAssignableFrom<View> (view.RefreshableView);
			Assert.Same (refreshable, view.RefreshableView);
			// Grid does not override this property, yet the base still reads Java's getter, which
			// gives no Orientation, so null.
			Assert.Null (view.PullToRefreshScrollDirection);
			// Two getRefreshableView entries, one per read, show each read asked Java again.
			Assert.Equal (new[] { "<init>", "getRefreshableView", "getRefreshableView", "getPullToRefreshScrollDirection" }, CallNames (view));
		}

		[Fact]
		public void SettingsAreHeldByTheJavaSideAndReadBack ()
		{
			var context = Context ();
			// A C# subclass takes the nonvirtual branch of the overridable setters.
			foreach (var grid in new PullToRefreshGridView[] { new PullToRefreshGridView (context), new Grid (context) }) {
				// Each value is kept by the Java object and the getter reads it back from there.
				grid.Mode = Mode.PullFromEnd;
				grid.ShowViewWhileRefreshing = true;
				grid.ScrollingWhileRefreshingEnabled = true;
				grid.PullToRefreshOverScrollEnabled = true;
				grid.FilterTouchEvents = true;
				grid.DisableScrollingWhileRefreshing = true;
				grid.ShowIndicator = true;
				Assert.Same (Mode.PullFromEnd, grid.Mode);
				Assert.True (grid.ShowViewWhileRefreshing);
				Assert.True (grid.ScrollingWhileRefreshingEnabled);
				Assert.True (grid.PullToRefreshOverScrollEnabled);
				Assert.True (grid.FilterTouchEvents);
				Assert.True (grid.DisableScrollingWhileRefreshing);
				Assert.True (grid.ShowIndicator);
				// Setting false after true shows the getter follows the current value.
				grid.ShowIndicator = false;
				Assert.False (grid.ShowIndicator);

				// The enabled flag starts false on the Java side, then follows
				// SetPullToRefreshEnabled.
				Assert.False (grid.IsPullToRefreshEnabled);
				grid.SetPullToRefreshEnabled (true);
				Assert.True (grid.IsPullToRefreshEnabled);
				grid.SetSmoothScrollDuration (300);
				// The duration is recorded as a boxed int.
				Assert.Equal (new object[] { 300 }, LastArgs (grid, "setSmoothScrollDuration"));
				// No current mode or state was set on the Java object, so both getters give null,
				// yet each still called Java.
				Assert.Null (grid.CurrentMode);
				Assert.Null (grid.State);
				Assert.Contains ("getCurrentMode", CallNames (grid));
				Assert.Contains ("getState", CallNames (grid));
			}
		}

		[Fact]
		public void TheRefreshListenersHearTheSameViewAndTheRefreshCallsReachJava ()
		{
			var grid = new PullToRefreshGridView (Context ());
			var listener = new RefreshListener ();
			// The cast picks the single-method overload; both overloads store the listener in the
			// Java field OnRefreshListener.
			grid.SetOnRefreshListener ((PullToRefreshBase.IOnRefreshListener) listener);
			// Java calls onRefresh on the held object with the grid's handle; the C# listener gets
			// the grid peer itself.
			Call (Held (grid, "OnRefreshListener"), "onRefresh", "(" + ViewType + ")V", new JValue (grid));
			Assert.Equal (new[] { "onRefresh" }, listener.Heard);
			Assert.Same (grid, listener.View);

			var both = new RefreshListener ();
			// The two-method overload replaces the held listener with this object.
			grid.SetOnRefreshListener ((PullToRefreshBase.IOnRefreshListener2) both);
			Call (Held (grid, "OnRefreshListener"), "onPullDownToRefresh", "(" + ViewType + ")V", new JValue (grid));
			Call (Held (grid, "OnRefreshListener"), "onPullUpToRefresh", "(" + ViewType + ")V", new JValue (grid));
			Assert.Equal (new[] { "down", "up" }, both.Heard);
			Assert.Same (grid, both.View);

			// SetRefreshing() and the Refreshing setter both reach Java's setRefreshing, so two
			// entries appear.
			grid.SetRefreshing ();
			grid.Refreshing = true;
			// Answered by Java's isRefreshing with the value just set.
			Assert.True (grid.Refreshing);
			grid.OnRefreshComplete ();
			grid.StopRefreshing ();
			// [^5..] keeps the five calls made from SetRefreshing on; earlier entries are left
			// out.
			Assert.Equal (new[] { "setRefreshing", "setRefreshing", "isRefreshing", "onRefreshComplete", "stopRefreshing" }, CallNames (grid) [^5..]);
		}

		[Fact]
		public void PullEventsReachTheCSharpListenerAndTheSoundListenerReachesJava ()
		{
			var context = Context ();
			var grid = new PullToRefreshGridView (context);
			var listener = new PullListener ();
			// The C# listener is stored in the Java field OnPullEventListener.
			grid.SetOnPullEventListener (listener);
			// Java calls onPullEvent with three object arguments; each maps back to its peer on
			// the C# side.
			Call (Held (grid, "OnPullEventListener"), "onPullEvent", "(" + ViewType + "Lcom/dranerel/pulltorefresh/library/PullToRefreshBase$State;" + ModeType + ")V",
				new JValue (grid), new JValue (State.ReleaseToRefresh), new JValue (Mode.PullFromStart));
			Assert.Same (grid, listener.View);
			Assert.Same (State.ReleaseToRefresh, listener.State);
			Assert.Same (Mode.PullFromStart, listener.Mode);

			// SoundPullEventListener is the bound Java class itself, so each C# call below goes to
			// Java and is recorded.
			var sound = new SoundPullEventListener (context);
			sound.AddSoundEvent (State.PullToRefresh, 7);
			sound.ClearSounds ();
			Assert.IsAssignableFrom<MediaPlayer> (sound.CurrentMediaPlayer);
			sound.OnPullEvent (grid, State.Reset, Mode.Both);
			// Recorded in call order after the constructor.
			Assert.Equal (new[] { "<init>", "addSoundEvent", "clearSounds", "getCurrentMediaPlayer", "onPullEvent" }, CallNames (sound));
			var added = LastArgs (sound, "addSoundEvent");
			Assert.Same (State.PullToRefresh, Peer<State> (added [0]));
			// The sound id 7 is recorded as a boxed int.
			Assert.Equal (7, added [1]);
			var pulled = LastArgs (sound, "onPullEvent");
			Assert.Same (grid, Peer<PullToRefreshBase> (pulled [0]));
			Assert.Same (State.Reset, Peer<State> (pulled [1]));
			Assert.Same (Mode.Both, Peer<Mode> (pulled [2]));
		}

		[Fact]
		public void LabelsAndImagesReachTheLoadingLayouts ()
		{
			var grid = new PullToRefreshGridView (Context ());
			var drawable = New<Drawable> ("android/graphics/drawable/Drawable");
			var typeface = New<Typeface> ("android/graphics/Typeface");

			// The two booleans reach Java in order, true then false.
			var proxy = grid.GetLoadingLayoutProxy (true, false);
			Assert.Equal (new object[] { true, false }, LastArgs (grid, "getLoadingLayoutProxy"));
			// Each label goes as a Java string and is kept in a field named after its setter.
			proxy.SetPullLabel (new Java.Lang.String ("Pull"));
			proxy.SetReleaseLabel (new Java.Lang.String ("Release"));
			proxy.SetRefreshingLabel (new Java.Lang.String ("Loading"));
			proxy.SetLastUpdatedLabel (new Java.Lang.String ("Today"));
			proxy.SetLoadingDrawable (drawable);
			proxy.SetTextTypeface (typeface);
			Assert.Equal ("Pull", Text (Held (proxy, "PullLabel")));
			Assert.Equal ("Release", Text (Held (proxy, "ReleaseLabel")));
			Assert.Equal ("Loading", Text (Held (proxy, "RefreshingLabel")));
			Assert.Equal ("Today", Text (Held (proxy, "LastUpdatedLabel")));
			Assert.Same (drawable, Peer<Drawable> (Held (proxy, "LoadingDrawable")));
			Assert.Same (typeface, Peer<Typeface> (Held (proxy, "TextTypeface")));

			// The proxy is made on the Java side and wrapped as a bound LoadingLayoutProxy.
			var layouts = New<LoadingLayoutProxy> ("com/dranerel/pulltorefresh/library/LoadingLayoutProxy");
			layouts.SetPullLabel ("Pull");
			layouts.SetLastUpdatedLabel ("Yesterday");
			// The second SetLastUpdatedLabel overwrites the first, so the held value is "Now".
			layouts.SetLastUpdatedLabel (new Java.Lang.String ("Now"));
			Assert.Equal ("Pull", Text (Held (layouts, "PullLabel")));
			Assert.Equal ("Now", Text (Held (layouts, "LastUpdatedLabel")));
			// An object made on the Java side has no constructor entry, so index 0 is setPullLabel
			// and index 1 the string call with "Yesterday".
			Assert.Equal ("Yesterday", Text (JavaSide.Calls (layouts.Handle) [1].Args [0]));

			grid.SetPullLabel ("Pull down");
			// A null string reaches Java as a zero handle; the held label is empty but the call is
			// still recorded.
			grid.SetRefreshingLabel ((string) null);
			// The mode overloads send the mode as a second argument.
			grid.SetReleaseLabel ("Let go", Mode.PullFromEnd);
			grid.SetLoadingDrawable (drawable, Mode.Both);
			Assert.Equal ("Pull down", Text (Held (grid, "PullLabel")));
			Assert.Equal (IntPtr.Zero, Held (grid, "RefreshingLabel"));
			Assert.Contains ("setRefreshingLabel", CallNames (grid));
			var release = LastArgs (grid, "setReleaseLabel");
			Assert.Equal ("Let go", Text (release [0]));
			Assert.Same (Mode.PullFromEnd, Peer<Mode> (release [1]));
			var image = LastArgs (grid, "setLoadingDrawable");
			Assert.Same (drawable, Peer<Drawable> (image [0]));
			Assert.Same (Mode.Both, Peer<Mode> (image [1]));
		}

		[Fact]
		public void AdapterViewCallsReachJavaAndTheLastItemEventFiresUntilItsHandlerIsRemoved ()
		{
			var grid = new PullToRefreshGridView (Context ());
			var adapter = new Adapter ();
			var clicks = new Clicks ();
			var empty = New<View> ("android/view/View");
			var list = New<AbsListView> ("android/widget/GridView");
			// Each setter below hands its C# object to Java, which keeps it in the field named
			// after the setter.
			grid.SetAdapter (adapter);
			grid.SetOnItemClickListener (clicks);
			grid.SetOnItemLongClickListener (clicks);
			grid.SetOnScrollListener (clicks);
			grid.SetEmptyView (empty);
			grid.SetScrollEmptyView (true);
			grid.OnScroll (list, 1, 2, 3);
			grid.OnScrollStateChanged (list, ScrollState.Fling);
			Assert.Same (adapter, Peer<IListAdapter> (Held (grid, "Adapter")));
			Assert.Same (clicks, Peer<AdapterView.IOnItemClickListener> (Held (grid, "OnItemClickListener")));
			Assert.Same (clicks, Peer<AdapterView.IOnItemLongClickListener> (Held (grid, "OnItemLongClickListener")));
			Assert.Same (clicks, Peer<AbsListView.IOnScrollListener> (Held (grid, "OnScrollListener")));
			Assert.Same (empty, Peer<View> (Held (grid, "EmptyView")));
			// Held gives the raw boxed value for a boolean field.
			Assert.Equal (true, JavaSide.Held (grid.Handle, "ScrollEmptyView"));
			var scroll = LastArgs (grid, "onScroll");
			Assert.Same (list, Peer<AbsListView> (scroll [0]));
			Assert.Equal (new object[] { 1, 2, 3 }, scroll [1..]);
			// Fling reaches Java as its int value, 2, in argument 1.
			Assert.Equal (2, LastArgs (grid, "onScrollStateChanged") [1]);

			var senders = new List<object> ();
			// Collects each sender so the test can count firings and check the grid is the sender.
			EventHandler handler = (sender, e) => senders.Add (sender);
			// Adding the first handler gives the grid's Java side a listener object, read back
			// next.
			grid.LastItemVisible += handler;
			var javaListener = Held (grid, "OnLastItemVisibleListener");
			// Java fires the event on that listener, which calls the handler with the grid as
			// sender.
			Call (javaListener, "onLastItemVisible", "()V");
			Assert.Same (grid, Assert.Single (senders));
			// Removing the last handler makes Java drop the listener, so the held field turns
			// zero.
			grid.LastItemVisible -= handler;
			Assert.Equal (IntPtr.Zero, Held (grid, "OnLastItemVisibleListener"));
			// The old listener object still exists; firing it again reaches no handler, so senders
			// stays at one.
			Call (javaListener, "onLastItemVisible", "()V");
			Assert.Single (senders);
		}

		class Grid : PullToRefreshGridView
		{
			public Grid (Android.Content.Context context) : base (context)
			{
			}
		}

		/// <summary>
		/// Implements both refresh interfaces so the test can register it through either overload.
		/// </summary>
		class RefreshListener : Java.Lang.Object, PullToRefreshBase.IOnRefreshListener, PullToRefreshBase.IOnRefreshListener2
		{
			public readonly List<string> Heard = new List<string> ();
			public PullToRefreshBase View;

			public void OnRefresh (PullToRefreshBase view) => Hear ("onRefresh", view);
			public void OnPullDownToRefresh (PullToRefreshBase view) => Hear ("down", view);
			public void OnPullUpToRefresh (PullToRefreshBase view) => Hear ("up", view);

			/// <summary>
			/// Keeps the event name and the view, so the test can check the view is the grid peer
			/// itself.
			/// </summary>
			void Hear (string what, PullToRefreshBase view)
			{
				Heard.Add (what);
				View = view;
			}
		}

		class PullListener : Java.Lang.Object, PullToRefreshBase.IOnPullEventListener
		{
			public PullToRefreshBase View;
			public State State;
			public Mode Mode;

			public void OnPullEvent (PullToRefreshBase view, State state, Mode mode)
			{
				View = view;
				State = state;
				Mode = mode;
			}
		}

		/// <summary>
		/// No members; only its identity is checked once the Java side holds it.
		/// </summary>
		class Adapter : Java.Lang.Object, IListAdapter
		{
		}

		/// <summary>
		/// One object for all three listener setters; the bodies are empty because only identity is
		/// checked.
		/// </summary>
		class Clicks : Java.Lang.Object, AdapterView.IOnItemClickListener, AdapterView.IOnItemLongClickListener, AbsListView.IOnScrollListener
		{
			public void OnScroll (AbsListView view, int firstVisibleItem, int visibleItemCount, int totalItemCount)
			{
			}

			public void OnScrollStateChanged (AbsListView view, ScrollState scrollState)
			{
			}
		}
	}
}
