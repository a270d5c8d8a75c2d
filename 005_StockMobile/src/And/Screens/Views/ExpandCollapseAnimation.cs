using Android.App;
using Android.Views;
using Android.Views.Animations;

namespace StockMobile.And.Screens.Views
{
    /// <summary>
    /// Opens (direction 0) or closes (direction 1) a panel over the given time.
    /// </summary>
    public class ExpandCollapseAnimation : Animation
    {
        private View panel;
        private int direction;

        public ExpandCollapseAnimation(View panel, int duration, int direction)
        {
            this.panel = panel;
            this.direction = direction;
            Duration = duration;
            if (direction == 0)
                panel.Visibility = ViewStates.Visible;
        }

        protected override void ApplyTransformation(float interpolatedTime, Transformation t)
        {
            base.ApplyTransformation(interpolatedTime, t);
            if (interpolatedTime >= 1f && direction == 1)
                panel.Visibility = ViewStates.Gone;
        }

        /// <summary>
        /// Lets the panel take the height of its content before it opens.
        /// </summary>
        public static void SetHeightForWrapContent(Activity activity, View view)
        {
            if (view.LayoutParameters != null)
                view.LayoutParameters.Height = ViewGroup.LayoutParams.WrapContent;
        }
    }
}
