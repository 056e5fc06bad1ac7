/*
 * Exercises the bound pull-to-refresh parts against the Java side in both directions: Java calling
 * into C# subclasses and interface implementors through their generated Java classes, and C#
 * wrappers calling into Java objects and static methods. Each test builds peers with the
 * JavaDevice helpers, drives calls through JNIEnv, and then checks C# Heard lists against the
 * per-handle call records that JavaSide keeps. Those records are shared across the run, so checks
 * on class-level records take only the trailing slice the test itself made. Peer identity is
 * checked with Assert.Same, which passes only when a Java handle maps back to the one existing C#
 * peer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;
using Com.Dranerel.Pulltorefresh.Configuration.Xml;
using Com.Dranerel.Pulltorefresh.Library;
using Com.Dranerel.Pulltorefresh.Library.Extras;
using Com.Dranerel.Pulltorefresh.Library.Internal;
using Xunit;
using Assert = Xunit.Assert;
using static Tests.JavaDevice;
using Mode = Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshMode;
using State = Com.Dranerel.Pulltorefresh.Library.PullToRefreshBase.PullToRefreshState;

namespace Tests
{
	public class PullToRefreshPartsTests
	{
		/// <summary>
		/// These are the Java method names; Rotate and ViewLayout are driven with each name plus
		/// "Impl", ProgressLayout with the names as they stand.
		/// </summary>
		static readonly string[] Steps = { "pullToRefresh", "releaseToRefresh", "refreshing", "reset" };

		[Fact]
		public void JavaCallsOnCSharpLayoutsRunTheOverrides ()
		{
			var context = Context ();
			// A TypedArray object made on the Java side fills the layout constructors' attribute
			// parameter.
			var attributes = New<TypedArray> ("android/content/res/TypedArray");
			// Orientation is null because the Orientation class binds no constants, as
			// EnumConstantsValueOfValuesAndTheTypeMap shows.
			var rotate = new Rotate (context, Mode.PullFromStart, null, attributes);
			var view = new ViewLayout (context, attributes);
			foreach (var layout in new Java.Lang.Object[] { rotate, view }) {
				foreach (var step in Steps)
					Call (layout, step + "Impl", "()V");
				// onPullImpl takes a float, so its JNI signature is (F)V and the value goes in a
				// JValue.
				Call (layout, "onPullImpl", "(F)V", new JValue (0.5f));
			}
			// Expected for each layout: the four Impl names in order, then "onPullImpl 0.5" from
			// the float call.
			var impl = Steps.Select (s => s + "Impl").Append ("onPullImpl 0.5").ToArray ();
			// Both lists match only if every Java call found the C# override through the connector
			// of the subclass's generated class; a call answered by Java's own method would leave
			// Heard short.
			Assert.Equal (impl, rotate.Heard);
			Assert.Equal (impl, view.Heard);
			// OnPull is a public override on ViewLayout, so this Java call lands there and appends
			// "onPull 0.25".
			Call (view, "onPull", "(F)V", new JValue (0.25f));
			Assert.Equal ("onPull 0.25", view.Heard.Last ());
			// pullToRefresh is sealed on the Google-style view layout: Java's own method answers it.
			Call (view, "pullToRefresh", "()V");
			Assert.Equal ("onPull 0.25", view.Heard.Last ());

			// ProgressLayout overrides the public step methods themselves rather than Impl hooks.
			var progress = new ProgressLayout (context, attributes);
			foreach (var step in Steps)
				Call (progress, step, "()V");
			Call (progress, "onPull", "(F)V", new JValue (1f));
			// Expected: the four step names, then "onPull 1", since 1f formats as "1".
			Assert.Equal (Steps.Append ("onPull 1").ToArray (), progress.Heard);
		}

		[Fact]
		public void AnOverridesBaseCallGoesToJavaNonvirtuallyAndDoesNotComeBack ()
		{
			var context = Context ();
			var attributes = New<TypedArray> ("android/content/res/TypedArray");
			var progress = new ProgressLayout (context, attributes);
			// The override records the call and then runs base.PullToRefresh.
			Call (progress, "pullToRefresh", "()V");
			// One entry only: a base call dispatched virtually would come back into the override
			// and record again, without end.
			Assert.Equal (new[] { "pullToRefresh" }, progress.Heard);
			// Java's record holds the constructor and exactly one pullToRefresh.
			Assert.Equal (new[] { "<init>", "pullToRefresh" }, CallNames (progress));

			// Overrides that read the base getter.
			var layout = new ViewLayout (context, attributes);
			// The override adds 1 to base.ContentSize, which asks Java's getContentSize; Java
			// answers 0 here, so 0 + 1 gives 1.
			Assert.Equal (1, layout.ContentSize);
			Assert.Equal (new[] { "<init>", "getContentSize" }, CallNames (layout));
			// The object is made on the Java side from ActivatedList's generated class name, and
			// GetObject then builds its peer through the (IntPtr, JniHandleOwnership) constructor.
			var list = New<ActivatedList> (JNIEnv.GetJniName (typeof (ActivatedList)));
			// Each of these overrides PullToRefreshScrollDirection only to return the base value,
			// so each read must reach Java's getter once.
			foreach (var view in new PullToRefreshBase[] { new Grid (context), new ExpandableList (context), new HorizontalScroll (context), new Web (context), list }) {
				Assert.Null (view.PullToRefreshScrollDirection);
				// Constructor entries are dropped before comparing, since the view made on the
				// Java side and those made with new record them differently.
				Assert.Equal (new[] { "getPullToRefreshScrollDirection" }, CallNames (view).Where (n => n != "<init>"));
			}
		}

		[Fact]
		public void TheXmlConfigurationAndTheIndicatorFactoriesAskJava ()
		{
			var context = Context ();
			// Instance gives one shared object: the second read returns the same peer.
			var configuration = PullToRefreshXmlConfiguration.Instance;
			Assert.NotNull (configuration);
			Assert.Same (configuration, PullToRefreshXmlConfiguration.Instance);
			// Init hands the context to Java; each lookup below gets null, as Java answers null
			// for every name here.
			configuration.Init (context);
			Assert.Null (configuration.GetLoadingLayoutClazzName ("rotate"));
			Assert.Null (configuration.GetIndicatorLayoutClazzName ("default"));
			Assert.Null (configuration.GetGoogleStyleViewLayoutClazzName ("view"));
			Assert.Null (configuration.GetGoogleStyleProgressLayoutClazzName ("progress"));
			// Each record becomes its name and the text of its first handle argument; the context
			// given to init is no string, so its text reads as null.
			var asked = JavaSide.Calls (configuration.Handle).Select (c => (c.Name, c.Args [0] is IntPtr text ? Text (text) : null)).ToArray ();
			Assert.Equal (new[] {
				("init", null),
				("getLoadingLayoutClazzName", "rotate"),
				("getIndicatorLayoutClazzName", "default"),
				("getGoogleStyleViewLayoutClazzName", "view"),
				("getGoogleStyleProgressLayoutClazzName", "progress"),
			}, asked);
			// The init argument maps back to the very Context peer passed in.
			Assert.Same (context, Peer<Context> (JavaSide.Calls (configuration.Handle) [0].Args [0]));

			// DoNotTransfer: the handle FindClass returned is not handed over to the Class peer.
			var indicatorClass = Java.Lang.Object.GetObject<Java.Lang.Class> (JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/internal/IndicatorLayout"), JniHandleOwnership.DoNotTransfer);
			// The two createIndicatorLayout overloads take a class name and a Class object
			// respectively.
			IndicatorLayoutFactory.CreateIndicatorLayout ("flip", context, Mode.PullFromEnd);
			IndicatorLayoutFactory.CreateIndicatorLayout (indicatorClass, context, Mode.PullFromStart);
			IndicatorLayoutFactory.CreateIndicatorLayoutClazz ("flip");
			IndicatorLayoutFactory.CreateIndicatorLayoutClazzByLayoutCode ("code");
			IndicatorLayoutFactory.DefaultIndicatorLayoutFactory.CreateIndicatorLayout (indicatorClass, context, Mode.Both);
			IndicatorLayoutFactory.DefaultIndicatorLayoutFactory.CreateIndicatorLayoutClazz ("flip");
			// Static calls are recorded on the class handle; [^4..] keeps the four made above, in
			// call order.
			var factory = JavaSide.Calls (JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/IndicatorLayoutFactory")) [^4..];
			Assert.Equal (new[] { "createIndicatorLayout", "createIndicatorLayout", "createIndicatorLayoutClazz", "createIndicatorLayoutClazzByLayoutCode" }, factory.Select (c => c.Name));
			// In the name overload, argument 0 is the name and argument 2 the mode.
			Assert.Equal ("flip", Text (factory [0].Args [0]));
			Assert.Same (Mode.PullFromEnd, Peer<Mode> (factory [0].Args [2]));
			// The Class overload received the Class peer's handle as argument 0.
			Assert.Same (indicatorClass, Peer<Java.Lang.Class> (factory [1].Args [0]));
			Assert.Equal ("code", Text (factory [3].Args [0]));
			// The nested factory has its own Java class, named with $, so its two calls are
			// recorded there and not on IndicatorLayoutFactory.
			var byDefault = JavaSide.Calls (JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/IndicatorLayoutFactory$DefaultIndicatorLayoutFactory")) [^2..];
			Assert.Equal (new[] { "createIndicatorLayout", "createIndicatorLayoutClazz" }, byDefault.Select (c => c.Name));
			Assert.Same (Mode.Both, Peer<Mode> (byDefault [0].Args [2]));
		}

		[Fact]
		public void EnumConstantsValueOfValuesAndTheTypeMap ()
		{
			// Each constant property gives one cached peer: two reads are the same object, and
			// different constants are not.
			Assert.Same (Mode.Both, Mode.Both);
			Assert.NotSame (Mode.Both, Mode.Disabled);
			// ValueOf takes the Java constant name, GOOGLE_STYLE, and returns the same peer as the
			// property.
			Assert.Same (Mode.GoogleStyle, Mode.ValueOf ("GOOGLE_STYLE"));
			// The expected order is alphabetical by name, for Mode here and State below.
			Assert.Equal (new[] { Mode.Both, Mode.Disabled, Mode.GoogleStyle, Mode.ManualRefreshOnly, Mode.PullDownToRefresh, Mode.PullFromEnd, Mode.PullFromStart, Mode.PullUpToRefresh }, Mode.Values ());
			Assert.Same (State.Overscrolling, State.ValueOf ("OVERSCROLLING"));
			Assert.Equal (new[] { State.ManualRefreshing, State.Overscrolling, State.PullToRefresh, State.Refreshing, State.ReleaseToRefresh, State.Reset }, State.Values ());
			// An unknown constant name throws ArgumentException.
			Assert.Throws<ArgumentException> (() => Mode.ValueOf ("SIDEWAYS"));

			// Orientation asks its own Java class, which binds no constants.
			var orientation = JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/PullToRefreshBase$Orientation");
			Assert.Empty (PullToRefreshBase.Orientation.Values ());
			// The last record on the Orientation class shows the call went to Java.
			Assert.Equal ("values", JavaSide.Calls (orientation).Last ().Name);
			Assert.Throws<ArgumentException> (() => PullToRefreshBase.Orientation.ValueOf ("VERTICAL"));
			// valueOf reached Java before the failure surfaced as ArgumentException.
			Assert.Equal ("valueOf", JavaSide.Calls (orientation).Last ().Name);

			// The peer's type follows the object's Java class, not the type argument, so a $Mode
			// object comes back as Mode.
			Assert.IsType<Mode> (New<Java.Lang.Object> ("com/dranerel/pulltorefresh/library/PullToRefreshBase$Mode"));
			Assert.IsType<State> (New<Java.Lang.Object> ("com/dranerel/pulltorefresh/library/PullToRefreshBase$State"));
		}

		[Fact]
		public void HelpersPassTheirArgumentsInJavasOrder ()
		{
			var grid = new PullToRefreshGridView (Context ());
			var helper = JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/OverscrollHelper");
			// The three overloads take 4, 5 and 6 ints, the last also a float, then a bool.
			OverscrollHelper.OverScrollBy (grid, 1, 2, 3, 4, true);
			OverscrollHelper.OverScrollBy (grid, 1, 2, 3, 4, 5, false);
			OverscrollHelper.OverScrollBy (grid, 1, 2, 3, 4, 5, 6, 1.5f, true);
			// The helper's methods are static, so calls are recorded on its class; [^3..] keeps
			// the three made here.
			var calls = JavaSide.Calls (helper) [^3..];
			// Each signature lists the view, then ints as I, the float as F and the bool as Z, in
			// Java's order.
			Assert.Equal (new[] { "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;IIIIZ)V", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;IIIIIZ)V", "(Lcom/dranerel/pulltorefresh/library/PullToRefreshBase;IIIIIIFZ)V" }, calls.Select (c => c.Signature));
			Assert.All (calls, c => Assert.Same (grid, Peer<PullToRefreshBase> (c.Args [0])));
			// The other arguments are recorded boxed as int, float and bool, so they equal the
			// literals.
			Assert.Equal (new object[] { 1, 2, 3, 4, true }, calls [0].Args [1..]);
			Assert.Equal (new object[] { 1, 2, 3, 4, 5, false }, calls [1].Args [1..]);
			Assert.Equal (new object[] { 1, 2, 3, 4, 5, 6, 1.5f, true }, calls [2].Args [1..]);

			// Fully qualified because the file's Assert alias names Xunit's class; this one calls
			// Java's static notNull with the object and a name.
			Com.Dranerel.Pulltorefresh.Library.Internal.Assert.NotNull (grid, "grid");
			var notNull = JavaSide.Calls (JNIEnv.FindClass ("com/dranerel/pulltorefresh/library/internal/Assert")).Last ();
			Assert.Equal ("notNull", notNull.Name);
			Assert.Same (grid, Peer<PullToRefreshBase> (notNull.Args [0]));
			Assert.Equal ("grid", Text (notNull.Args [1]));

			// The callback is made on the Java side, so its C# methods are wrappers that call Java
			// and are recorded there.
			var callback = New<PullToRefreshWebView2.JsValueCallback> ("com/dranerel/pulltorefresh/library/extras/PullToRefreshWebView2$JsValueCallback");
			callback.IsReadyForPullDownResponse (true);
			callback.IsReadyForPullUpResponse (false);
			Assert.Equal (new[] { ("isReadyForPullDownResponse", true), ("isReadyForPullUpResponse", false) },
				JavaSide.Calls (callback.Handle).Select (c => (c.Name, (bool) c.Args [0])));
		}

		[Fact]
		public void CSharpImplementorsOfTheOtherListenersAreCalledBackThroughTheirConnectors ()
		{
			// Listener is a C# class, so new makes an object of its generated Java class with a
			// connector for each interface method.
			var listener = new Listener ();
			// Each Java call below goes through its connector to the matching C# member, in order.
			Call (listener, "onSmoothScrollFinished", "()V");
			Call (listener, "show", "()V");
			Call (listener, "hide", "()V");
			Call (listener, "pullToRefresh", "()V");
			Call (listener, "releaseToRefresh", "()V");
			// isVisible returns a boolean, so it goes through CallBooleanMethod; the getter
			// records "visible?" and answers true.
			Assert.True (JNIEnv.CallBooleanMethod (listener.Handle, JNIEnv.GetMethodID (JNIEnv.GetObjectClass (listener.Handle), "isVisible", "()Z")));
			var empty = New<View> ("android/view/View");
			// The View argument comes back as its existing peer, kept in Empty.
			Call (listener, "setEmptyViewInternal", "(Landroid/view/View;)V", new JValue (empty));
			Call (listener, "setPullLabel", "(Ljava/lang/CharSequence;)V", new JValue (new Java.Lang.String ("Pull")));
			Assert.Equal (new[] { "finished", "show", "hide", "pull", "release", "visible?", "empty", "label Pull" }, listener.Heard);
			Assert.Same (empty, listener.Empty);
			// Skip(1) drops the constructor entry; nothing else was recorded, so no call fell
			// through to a Java method.
			Assert.Empty (JavaSide.Calls (listener.Handle).Skip (1));
		}

		[Fact]
		public void JavaObjectsAreWrappedByTheirInvokersAndCalledInJava ()
		{
			// Each object below is made on the Java side and wrapped by the invoker of the asked
			// interface.
			var grid = new PullToRefreshGridView (Context ());
			var refresh = New<PullToRefreshBase.IOnRefreshListener> ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnRefreshListener");
			var twoWay = New<PullToRefreshBase.IOnRefreshListener2> ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnRefreshListener2");
			var pull = New<PullToRefreshBase.IOnPullEventListener> ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnPullEventListener");
			var finished = New<PullToRefreshBase.IOnSmoothScrollFinishedListener> ("com/dranerel/pulltorefresh/library/PullToRefreshBase$OnSmoothScrollFinishedListener");
			var indicator = New<IIndicatorLayout> ("com/dranerel/pulltorefresh/library/IIndicatorLayout");
			var accessor = New<IEmptyViewMethodAccessor> ("com/dranerel/pulltorefresh/library/internal/EmptyViewMethodAccessor");
			// Calls on invokers go out to Java and are recorded on each object.
			refresh.OnRefresh (grid);
			twoWay.OnPullDownToRefresh (grid);
			twoWay.OnPullUpToRefresh (grid);
			pull.OnPullEvent (grid, State.Refreshing, Mode.Both);
			finished.OnSmoothScrollFinished ();
			indicator.Show ();
			// IsVisible is read from Java, which answers false.
			Assert.False (indicator.IsVisible);
			accessor.SetEmptyViewInternal (null);
			Assert.Equal (new[] { "onRefresh" }, CallNames (refresh));
			Assert.Equal (new[] { "onPullDownToRefresh", "onPullUpToRefresh" }, CallNames (twoWay));
			// State is argument 1 of onPullEvent; its handle maps back to the Refreshing constant.
			Assert.Same (State.Refreshing, Peer<State> (LastArgs (pull, "onPullEvent") [1]));
			Assert.Equal (new[] { "onSmoothScrollFinished" }, CallNames (finished));
			Assert.Equal (new[] { "show", "isVisible" }, CallNames (indicator));
			Assert.Equal (new[] { "setEmptyViewInternal" }, CallNames (accessor));

			// A Java loading layout of no bound subclass comes back through LoadingLayoutInvoker.
			var header = new Grid (Context ()).Header;
			Assert.Equal ("LoadingLayoutInvoker", header.GetType ().Name);
			// The string overload wraps the text in a Java string; Java keeps it in the held
			// PullLabel field.
			header.SetPullLabel ("Pull");
			Assert.Equal ("Pull", Text (Held (header, "PullLabel")));
		}

		[Fact]
		public void AnInvokerGivenAJavaObjectOfAnotherClassThrowsInvalidCast ()
		{
			var context = Context ();
			// The context's Java class implements none of these interfaces, so each invoker
			// refuses the handle with InvalidCastException; DoNotTransfer leaves the context's
			// handle alone.
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<PullToRefreshBase.IOnRefreshListener> (context.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ILoadingLayout> (context.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IGoogleStyleProgressLayout> (context.Handle, JniHandleOwnership.DoNotTransfer));
		}

		class Rotate : RotateLoadingLayout
		{
			public readonly List<string> Heard = new List<string> ();

			public Rotate (Context context, Mode mode, PullToRefreshBase.Orientation orientation, TypedArray attributes) : base (context, mode, orientation, attributes)
			{
			}

			protected override void PullToRefreshImpl () => Heard.Add ("pullToRefreshImpl");
			protected override void ReleaseToRefreshImpl () => Heard.Add ("releaseToRefreshImpl");
			protected override void RefreshingImpl () => Heard.Add ("refreshingImpl");
			protected override void ResetImpl () => Heard.Add ("resetImpl");
			protected override void OnPullImpl (float scale) => Heard.Add ($"onPullImpl {scale}");
		}

		/// <summary>
		/// Overrides the Impl hooks, the public OnPull and ContentSize; pullToRefresh has no
		/// override here.
		/// </summary>
		class ViewLayout : DefaultGoogleStyleViewLayout
		{
			public readonly List<string> Heard = new List<string> ();

			public ViewLayout (Context context, TypedArray attributes) : base (context, attributes)
			{
			}

			protected override void PullToRefreshImpl () => Heard.Add ("pullToRefreshImpl");
			protected override void ReleaseToRefreshImpl () => Heard.Add ("releaseToRefreshImpl");
			protected override void RefreshingImpl () => Heard.Add ("refreshingImpl");
			protected override void ResetImpl () => Heard.Add ("resetImpl");
			protected override void OnPullImpl (float scale) => Heard.Add ($"onPullImpl {scale}");
			public override void OnPull (float scale) => Heard.Add ($"onPull {scale}");
			/// <summary>
			/// Reads Java's getContentSize through base, then adds 1.
			/// </summary>
			public override int ContentSize => base.ContentSize + 1;
		}

		class ProgressLayout : DefaultGoogleStyleProgressLayout
		{
			public readonly List<string> Heard = new List<string> ();

			public ProgressLayout (Context context, TypedArray attributes) : base (context, attributes)
			{
			}

			public override void PullToRefresh ()
			{
				Heard.Add ("pullToRefresh");
				// Must run Java's method nonvirtually; a virtual call would come back into this
				// override.
				base.PullToRefresh ();
			}

			public override void ReleaseToRefresh () => Heard.Add ("releaseToRefresh");
			public override void Refreshing () => Heard.Add ("refreshing");
			public override void Reset () => Heard.Add ("reset");
			public override void OnPull (float scale) => Heard.Add ($"onPull {scale}");
		}

		class Grid : PullToRefreshGridView
		{
			public Grid (Context context) : base (context)
			{
			}

			public LoadingLayout Header => HeaderLayout;
			/// <summary>
			/// Overrides only to call base, so the base getter's path to Java is what gets tested.
			/// </summary>
			public override PullToRefreshBase.Orientation PullToRefreshScrollDirection => base.PullToRefreshScrollDirection;
		}

		class ExpandableList : PullToRefreshExpandableListView
		{
			public ExpandableList (Context context) : base (context)
			{
			}

			public override PullToRefreshBase.Orientation PullToRefreshScrollDirection => base.PullToRefreshScrollDirection;
		}

		class HorizontalScroll : PullToRefreshHorizontalScrollView
		{
			public HorizontalScroll (Context context) : base (context)
			{
			}

			public override PullToRefreshBase.Orientation PullToRefreshScrollDirection => base.PullToRefreshScrollDirection;
		}

		class Web : PullToRefreshWebView
		{
			public Web (Context context) : base (context)
			{
			}

			public override PullToRefreshBase.Orientation PullToRefreshScrollDirection => base.PullToRefreshScrollDirection;
		}

		/// <summary>
		/// Has only the (IntPtr, JniHandleOwnership) constructor, which GetObject uses to wrap the
		/// Java-made object.
		/// </summary>
		class ActivatedList : PullToRefreshListView
		{
			public ActivatedList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public override PullToRefreshBase.Orientation PullToRefreshScrollDirection => base.PullToRefreshScrollDirection;
		}

		/// <summary>
		/// One C# class behind four interfaces, so a single object answers every listener call in
		/// the test.
		/// </summary>
		class Listener : Java.Lang.Object, PullToRefreshBase.IOnSmoothScrollFinishedListener, IIndicatorLayout, IEmptyViewMethodAccessor, ILoadingLayout
		{
			public readonly List<string> Heard = new List<string> ();
			public View Empty;

			public void OnSmoothScrollFinished () => Heard.Add ("finished");
			public bool IsVisible {
				get {
					Heard.Add ("visible?");
					return true;
				}
			}
			public void Hide () => Heard.Add ("hide");
			public void PullToRefresh () => Heard.Add ("pull");
			public void ReleaseToRefresh () => Heard.Add ("release");
			public void Show () => Heard.Add ("show");
			public void SetEmptyViewInternal (View view)
			{
				Heard.Add ("empty");
				Empty = view;
			}
			/// <summary>
			/// label is a Java.Lang.String here, so interpolation uses its ToString and gives the
			/// text.
			/// </summary>
			public void SetPullLabel (Java.Lang.ICharSequence label) => Heard.Add ($"label {label}");
			/// <summary>
			/// The remaining members only satisfy ILoadingLayout; the test never calls them.
			/// </summary>
			public void SetLastUpdatedLabel (Java.Lang.ICharSequence label) { }
			public void SetLoadingDrawable (Android.Graphics.Drawables.Drawable drawable) { }
			public void SetRefreshingLabel (Java.Lang.ICharSequence label) { }
			public void SetReleaseLabel (Java.Lang.ICharSequence label) { }
			public void SetTextTypeface (Android.Graphics.Typeface typeface) { }
		}
	}
}
