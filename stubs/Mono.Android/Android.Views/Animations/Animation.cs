// Stand-in of the Android host (Mono.Android): android.view.animation.Animation. There are no
// frames here: an animation started on a view runs to its end at once.
namespace Android.Views.Animations
{
	public partial class Transformation : Java.Lang.Object
	{
	}

	public partial class Animation : Java.Lang.Object
	{
		public long Duration { get; set; }

		protected virtual void ApplyTransformation (float interpolatedTime, Transformation t) { }
		public virtual bool WillChangeBounds () => false;

		internal void RunOn (View view)
		{
			ApplyTransformation (1f, new Transformation ());
		}
	}
}
