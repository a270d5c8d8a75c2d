// Stand-in of the Android host (Mono.Android): android.view.animation.Animation. There are no
// frames here: an animation started on a view runs to its end at once.
using System;

namespace Android.Views.Animations
{
	public partial class Transformation : Java.Lang.Object
	{
	}

	public partial class Animation : Java.Lang.Object
	{
		public long Duration { get; set; }

		public event EventHandler AnimationStart;
		public event EventHandler AnimationEnd;

		public virtual void Initialize (int width, int height, int parentWidth, int parentHeight) { }
		protected virtual void ApplyTransformation (float interpolatedTime, Transformation t) { }
		public virtual bool WillChangeBounds () => false;

		internal void RunOn (View view)
		{
			Initialize (view.Width, view.Height, 0, 0);
			AnimationStart?.Invoke (this, EventArgs.Empty);
			ApplyTransformation (1f, new Transformation ());
			AnimationEnd?.Invoke (this, EventArgs.Empty);
		}
	}
}
