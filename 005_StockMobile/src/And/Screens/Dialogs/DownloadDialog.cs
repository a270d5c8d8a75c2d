/*
 * Shows a long operation in two stages: while it runs, a progress bar and an abort button; once it
 * has finished, a message with OK, a close button or both. Callers on any thread change the
 * private fields through Update, which applies the change at once. When the view and its activity
 * exist, Update also posts Refresh to the UI thread. Changes made before OnCreateDialog are picked
 * up by the Refresh call there. Abort cancels the token source whose token the constructor
 * exposes, closes the dialog and raises Aborted.
 */
using System;
using System.Threading;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using StockMobile.Core.BL.Interfaces;

namespace StockMobile.And.Screens.Dialogs
{
    /// <summary>
    /// Shows the progress of a long operation (abort button) and then its outcome: a message
    /// with a close button, or with OK for an action. The operation reports from its own
    /// thread, so every change is done on the UI thread.
    /// </summary>
    public class DownloadDialog : StockDialogFragment, IDialog
    {
        /// <summary>
        /// A host activity that implements this gets the OK click, with the stored action and a
        /// null second action, after the dialog has already been dismissed.
        /// </summary>
        public interface DownloadDialogListener
        {
            void OnDownloadDialogPositiveClick(StockDialogFragment dialog, Action action, Action secondAction);
        }

        public event Action Aborted;
        /// <summary>
        /// Set from the private source in the constructor; the abort button cancels that source,
        /// not a token assigned here later.
        /// </summary>
        public CancellationToken CancellationToken { get; set; }

        private readonly CancellationTokenSource cancellation = new CancellationTokenSource();
        private string title;
        private string content;
        private string progress = "";
        private bool finished;
        private bool okVisible;
        private bool cancelVisible;
        private Action action;
        private View view;

        public DownloadDialog(string title, string content)
        {
            this.title = title;
            this.content = content;
            CancellationToken = cancellation.Token;
        }

        /// <summary>
        /// With finished the dialog is a message with OK from the start.
        /// </summary>
        public DownloadDialog(string title, string content, bool finished)
            : this(title, content)
        {
            this.finished = finished;
            // Example: finished true hides the progress bar and the abort button and shows OK.
            // With no action set, OK only closes the dialog unless the host is a listener.
            okVisible = finished;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            base.OnCreateDialog(savedInstanceState);
            AlertDialog.Builder builder = new AlertDialog.Builder(Activity);
            builder.SetTitle(title);
            view = Activity.LayoutInflater.Inflate(Resource.Layout.DialogDownload, null);
            builder.SetView(view);

            // The dialog is dismissed first. Then a listener host decides what to do with the
            // action; otherwise the action runs directly, and nothing happens when it is null.
            view.FindViewById<Button>(Resource.Id.btnOK).Click += (sender, args) =>
            {
                Dismiss();
                if (Activity is DownloadDialogListener)
                    ((DownloadDialogListener)Activity).OnDownloadDialogPositiveClick(this, action, null);
                else
                    action?.Invoke();
            };
            view.FindViewById<Button>(Resource.Id.btnCancel).Click += (sender, args) => Dismiss();
            view.FindViewById<Button>(Resource.Id.btnAbort).Click += (sender, args) =>
            {
                // The token is cancelled before Aborted is raised, so handlers of Aborted already
                // see it as cancelled.
                cancellation.Cancel();
                Dismiss();
                Aborted?.Invoke();
            };
            Refresh();
            return builder.Create();
        }

        /// <summary>
        /// change runs on the caller's thread, and only the view update moves to the UI thread.
        /// Without a view or an activity, the new values wait for the next Refresh.
        /// </summary>
        private void Update(Action change)
        {
            change();
            if (view != null && Activity != null)
                Activity.RunOnUiThread(Refresh);
        }

        private void Refresh()
        {
            view.FindViewById<TextView>(Resource.Id.txtContent).Text = content;
            view.FindViewById<TextView>(Resource.Id.txtProgressCount).Text = progress;
            // finished alone decides between the running look (bar and abort) and the finished
            // look; OK and close follow their own flags.
            view.FindViewById<ProgressBar>(Resource.Id.progressBar).Visibility = finished ? ViewStates.Gone : ViewStates.Visible;
            view.FindViewById<Button>(Resource.Id.btnAbort).Visibility = finished ? ViewStates.Gone : ViewStates.Visible;
            view.FindViewById<Button>(Resource.Id.btnOK).Visibility = okVisible ? ViewStates.Visible : ViewStates.Gone;
            view.FindViewById<Button>(Resource.Id.btnCancel).Visibility = cancelVisible ? ViewStates.Visible : ViewStates.Gone;
        }

        public void SetContent(string content)
        {
            Update(() => this.content = content);
        }

        /// <summary>
        /// Ends the progress with a message and a button that closes the dialog.
        /// </summary>
        public void ShowCancelButton(string content)
        {
            Update(() => { this.content = content; finished = true; okVisible = false; cancelVisible = true; });
        }

        /// <summary>
        /// Ends the progress with a message; OK runs the action, the other button closes.
        /// </summary>
        public void ShowOkCancelButton(string content, Action action)
        {
            Update(() => { this.content = content; this.action = action; finished = true; okVisible = true; cancelVisible = true; });
        }

        /// <summary>
        /// Example: downloaded 3 and count "10" show "3/10".
        /// </summary>
        public void SetProgressCount(int downloaded, string count)
        {
            Update(() => progress = downloaded + "/" + count);
        }

        public void ResetProgressCount()
        {
            Update(() => progress = "");
        }

        public void SetAction(Action action)
        {
            Update(() => this.action = action);
        }

        public void Close()
        {
            // Closes through the UI thread with DismissAllowingStateLoss, which does not throw
            // when the activity's state is already saved. Without an activity it does nothing.
            if (Activity != null)
                Activity.RunOnUiThread(DismissAllowingStateLoss);
        }
    }
}
