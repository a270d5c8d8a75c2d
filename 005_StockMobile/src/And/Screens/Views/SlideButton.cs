/*
 * Image button that opens and closes a LinearLayout panel with an ExpandCollapseAnimation, showing
 * an up arrow when open and a down arrow when closed. The panel is passed in directly or found
 * through the slidePanel attribute id, which is looked up again in the window's decor view while
 * the panel is still null. Each tap flips the open state, starts the animation and raises
 * SlideDown on opening or SlideUp on closing.
 */
using System;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Util;
using Android.Widget;

using Android.Views;
using StockMobile.And.Adapters;

namespace StockMobile.And.Screens.Views
{
    public class SlideButton : ImageView
    {
        public delegate void SlideHandler(object sender);

        public event SlideHandler SlideDown;

        public event SlideHandler SlideUp;

        private int panelId;

        private int animTime;

        private bool mActive;

        private LinearLayout panel;

        /// <summary>
        /// Setting Active changes only the state and the icon; it neither animates nor shows or
        /// hides the panel.
        /// </summary>
        public bool Active
        {
            get
            {
                return mActive;
            }
            set
            {
                mActive = value;
                if (value)
                    SetImageResource(Resource.Drawable.expand_up_2);
                else
                    SetImageResource(Resource.Drawable.expand_down_2);
            }
        }


        public SlideButton(Context context)
            :base(context)
        {
            Init();
        }

        private void Init()
        {
            SetMaxHeight(20);
            SetImageResource(Resource.Drawable.expand_down_2);

            Clickable = true;

            this.Click += SlideButton_Click;
        }

        /// <summary>
        /// Chains to the context constructor, so Init has already attached the click handler.
        /// </summary>
        public SlideButton(Context context, LinearLayout panel, int animationTime)
            : this(context)
        {
            this.panel = panel;
            animTime = animationTime;
        }

        /// <summary>
        /// The layout's attributes reach the base, so the button keeps its id.
        /// </summary>
        public SlideButton(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            Init();

            TypedArray styles = context.ObtainStyledAttributes(attrs,
                Resource.Styleable.SlideButton, 0, 0);

            // A result of 0 means no slidePanel attribute was set.
            panelId = styles.GetResourceId(Resource.Styleable.SlideButton_slidePanel, 0);

            // Falls back to 1000 when the layout sets no animTime.
            animTime = styles.GetInt(Resource.Styleable.SlideButton_animTime, 1000);

            styles.Recycle();

            // Looks for a fixed panel id first; if that finds nothing, the slidePanel id is tried
            // after inflation and again on click or refresh.
            panel = ((Activity)this.Context).FindViewById<LinearLayout>(Resource.Id.panel);
        }

        protected override void OnFinishInflate()
        {
            base.OnFinishInflate();
            if (panel == null)
                panel = ((Activity)this.Context).Window.DecorView.FindViewById<LinearLayout>(panelId);
        }

        /// <summary>
        /// Closes at once, with no animation and no events, and shows the down arrow.
        /// </summary>
        public void Reset()
        {
            SetImageResource(Resource.Drawable.expand_down_2);
            if (panel != null)
                panel.Visibility = ViewStates.Gone;
            mActive = false;
        }

        private void SlideButton_Click(object sender, EventArgs e)
        {
            if (panel == null)
                panel = ((Activity)this.Context).Window.DecorView.FindViewById<LinearLayout>(panelId);

            ExpandCollapseAnimation animation = null;

            // Called before every animation is built, with the same panel that is then animated.
            ExpandCollapseAnimation.SetHeightForWrapContent((Activity)this.Context, panel);

            // The third argument is 1 when the panel is open and 0 when it is closed; the state
            // and icon change before the animation starts.
            if (mActive)
            {
                animation = new ExpandCollapseAnimation(panel, animTime, 1);
                mActive = false;
                SetImageResource(Resource.Drawable.expand_down_2);
            }
            else
            {
                animation = new ExpandCollapseAnimation(panel, animTime, 0);
                mActive = true;
                SetImageResource(Resource.Drawable.expand_up_2);
            }

            panel.StartAnimation(animation);

            // Events are raised after the animation starts, so a handler sees the new Active
            // value.
            if (mActive && SlideDown != null)
                SlideDown(this);

            if (!mActive && SlideUp != null)
                SlideUp(this);
        }

        /// <summary>
        /// Replays the animation for the current state without changing it: an open panel gets 0,
        /// the opening case, and a closed panel gets 1. No events are raised.
        /// </summary>
        public void RefreshPanel()
        {
            if (panel == null)
                panel = ((Activity)this.Context).Window.DecorView.FindViewById<LinearLayout>(panelId);

            ExpandCollapseAnimation.SetHeightForWrapContent((Activity)this.Context, panel);

            ExpandCollapseAnimation animation;
            if (mActive)
                animation = new ExpandCollapseAnimation(panel, animTime, 0);
            else
                animation = new ExpandCollapseAnimation(panel, animTime, 1);

            panel.StartAnimation(animation);
        }
        
    }
}
