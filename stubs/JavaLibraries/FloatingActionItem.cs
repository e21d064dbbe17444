// Replaces the Java class it/norlarix/android/library/floatingmenu/FloatingActionItem and its
// Builder behind 003's binding: the Builder keeps each setting and build() returns an item holding them.
using Java.Interop;

namespace JavaLibraries.FloatingMenu
{
	[JavaClass ("it/norlarix/android/library/floatingmenu/FloatingActionItem")]
	public class FloatingActionItem
	{
		public FloatingActionItem () { }

		internal FloatingActionItem (Builder b)
		{
			Context = b.Context; Arguments = b.Arguments; ResId = b.ResId; BackgroundResId = b.BackgroundResId;
			Delay = b.Delay; Padding = b.Padding; StateListAnimator = b.StateListAnimator;
		}

		public object Context { get; }
		public int[] Arguments { get; } = new int [0];
		public int ResId { get; }
		public int BackgroundResId { get; }
		public int Delay { get; }
		public int[] Padding { get; } = new int [4];
		public int StateListAnimator { get; }

		public string toString () =>
			$"FloatingActionItem{{arguments=[{string.Join (", ", Arguments)}], resId={ResId}, backgroundResId={BackgroundResId}, delay={Delay}, " +
			$"padding=[{string.Join (", ", Padding)}], stateListAnimator={StateListAnimator}}}";

		[JavaClass ("it/norlarix/android/library/floatingmenu/FloatingActionItem$Builder")]
		public class Builder
		{
			public Builder (object context, int p1) { Context = context; Arguments = new [] { p1 }; }
			public Builder (object context, int p1, int p2) { Context = context; Arguments = new [] { p1, p2 }; }

			internal object Context;
			internal int[] Arguments;
			internal int ResId, BackgroundResId, Delay, StateListAnimator;
			internal int[] Padding = new int [4];

			public Builder withResId (int value) { ResId = value; return this; }
			public Builder withBackgroundResId (int value) { BackgroundResId = value; return this; }
			public Builder withDelay (int value) { Delay = value; return this; }
			public Builder withPadding (int all) { Padding = new [] { all, all, all, all }; return this; }
			public Builder withPadding (int left, int top, int right, int bottom) { Padding = new [] { left, top, right, bottom }; return this; }
			public Builder withStateListAnimator (int value) { StateListAnimator = value; return this; }
			public FloatingActionItem build () => new FloatingActionItem (this);
		}
	}
}
