/*
 * Shows a yes/no question from the DialogInfo layout, with the title and message set from the
 * constructor. The click handlers check the host activity. A host that implements
 * InfoDialogListener receives each click; otherwise the dialog dismisses itself. onCancel runs
 * after the no click in either case.
 */
using System;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;

namespace StockMobile.And.Screens.Dialogs
{
    /// <summary>
    /// Question with yes and no. Yes runs onOk, no runs onCancel; a host that implements
    /// InfoDialogListener gets both answers instead and dismisses the dialog itself.
    /// </summary>
    public class InfoDialog : StockDialogFragment
    {
        public interface InfoDialogListener
        {
            void OnDialogPositiveClick(StockDialogFragment dialog, Action action);
            void OnDialogNegativeClick(StockDialogFragment dialog);
        }

        private Action onOk;
        private Action onCancel;
        private string title;
        private string message;
        private string positiveText;

        /// <summary>
        /// No cancel action and no custom text for the yes button.
        /// </summary>
        public InfoDialog(Action onOk, string title, string message)
            : this(onOk, title, message, null, null)
        {
        }

        /// <summary>
        /// An empty positiveText keeps the default text of the yes button.
        /// </summary>
        public InfoDialog(Action onOk, string title, string message, Action onCancel, string positiveText)
        {
            this.onOk = onOk;
            this.title = title;
            this.message = message;
            this.onCancel = onCancel;
            this.positiveText = positiveText;
        }

        public override Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            base.OnCreateDialog(savedInstanceState);
            AlertDialog.Builder builder = new AlertDialog.Builder(Activity);
            View view = Activity.LayoutInflater.Inflate(Resource.Layout.DialogInfo, null);
            builder.SetView(view);

            view.FindViewById<TextView>(Resource.Id.txtTitle).Text = title;
            view.FindViewById<TextView>(Resource.Id.txtMessage).Text = message;
            Button btnPositive = view.FindViewById<Button>(Resource.Id.btnPositive);
            if (!string.IsNullOrEmpty(positiveText))
                btnPositive.Text = positiveText;
            btnPositive.Click += (sender, args) =>
            {
                // A listener host is handed onOk instead of it being run here, and must dismiss
                // the dialog itself.
                if (Activity is InfoDialogListener)
                    ((InfoDialogListener)Activity).OnDialogPositiveClick(this, onOk);
                else
                {
                    Dismiss();
                    onOk?.Invoke();
                }
            };
            view.FindViewById<Button>(Resource.Id.btnNegative).Click += (sender, args) =>
            {
                if (Activity is InfoDialogListener)
                    ((InfoDialogListener)Activity).OnDialogNegativeClick(this);
                else
                    Dismiss();
                // Runs after the listener call or the dismiss, whether or not the host is a
                // listener; a null action does nothing.
                onCancel?.Invoke();
            };
            return builder.Create();
        }
    }
}
