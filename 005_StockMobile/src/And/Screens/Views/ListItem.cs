/*
 * Compound list row that inflates its layout into itself, with a title, an optional description,
 * an icon, a right arrow and a progress bar. The code constructor makes it a clickable row whose
 * height comes from the theme's preferred list item height. The XML constructor reads only the
 * titleText attribute. StartProgress and StopProgress swap the arrow for the progress bar and turn
 * the row off and on.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace StockMobile.And.Screens.Views
{

    public class ListItem : LinearLayout
    {
        TextView title;
        TextView description;
        TextView rightArrow;
        ImageView imgIcon;
        ProgressBar progressBar;

        public ListItem(Context context, String titleText)
            : base(context)
        {
            // Init must run first, because it assigns title and description, which are used below.
            Init(context);

            Clickable = true;
            SetBackgroundResource(Resource.Drawable.selectable_background);

            TypedValue value = new TypedValue();
            DisplayMetrics metrics = new DisplayMetrics();
            context.Theme.ResolveAttribute(Android.Resource.Attribute.ListPreferredItemHeight, value, true);
            context.GetSystemService(Context.WindowService).JavaCast<IWindowManager>().DefaultDisplay.GetMetrics(metrics);

            
            // ComplexToDimension turns the packed theme value into pixels using the display
            // density; for example, 64dp at density 2.0 gives 128 px. The cast to int drops any
            // fraction.
            AbsListView.LayoutParams lp = new AbsListView.LayoutParams(ViewGroup.LayoutParams.MatchParent, (int) TypedValue.ComplexToDimension(value.Data, metrics));
            this.LayoutParameters = lp;

            title.Text = titleText;

            // Taps on the title or description are forwarded to PerformClick on the row, so Click
            // handlers on the whole item fire whichever child was touched.
            title.Click += title_Click;
            description.Click += title_Click;
        }

        /// <summary>
        /// Unlike the code constructor, this one sets no click forwarding, background or height.
        /// </summary>
        public ListItem(Context context, IAttributeSet attrs)
            : base(context, attrs)
        {
            TypedArray styles = context.ObtainStyledAttributes(attrs,
                Resource.Styleable.ListItem, 0, 0);

            String titleText = styles.GetString(Resource.Styleable.ListItem_titleText);

            // The TypedArray is recycled after titleText is read and is not touched again.
            styles.Recycle();

            Init(context);

            title.Text = titleText;
        }

        protected void Init(Context context)
        {
            SetGravity(GravityFlags.Bottom);

            (context.GetSystemService(Context.LayoutInflaterService) as LayoutInflater).Inflate(Resource.Layout.ListItem, this, true);
            
            title = FindViewById<TextView>(Resource.Id.title);
            rightArrow = FindViewById<TextView>(Resource.Id.rightArrow);
            description = FindViewById<TextView>(Resource.Id.description);
            imgIcon = FindViewById<ImageView>(Resource.Id.listItemImage);
            progressBar = FindViewById<ProgressBar>(Resource.Id.progressBar);
            progressBar.Visibility = ViewStates.Gone;
        }

        void title_Click(object sender, EventArgs e)
        {
            this.PerformClick();
        }

        public void SetTitle(string titleContent)
        {
            title.Text = titleContent;
        }

        public void SetDescription(string titleContent)
        {
            description.Text = titleContent;
            description.Visibility = ViewStates.Visible;
        }

        public void SetIcon(string filename)
        {
            // filename is a drawable resource name looked up in the app's package, for example
            // "icon" for a drawable named icon.
            imgIcon.SetImageResource(Resources.GetIdentifier(filename, "drawable", Context.PackageName));
            imgIcon.Visibility = ViewStates.Visible;
        }

        /// <summary>
        /// Turning the row off while the progress bar is shown keeps it from being tapped again
        /// until StopProgress.
        /// </summary>
        public void StartProgress()
        {
            progressBar.Visibility = ViewStates.Visible;
            rightArrow.Visibility = ViewStates.Gone;
            Enabled = false;
        }

        public void StopProgress()
        {
            progressBar.Visibility = ViewStates.Gone;
            rightArrow.Visibility = ViewStates.Visible;
            Enabled = true;
        }
    }
}
