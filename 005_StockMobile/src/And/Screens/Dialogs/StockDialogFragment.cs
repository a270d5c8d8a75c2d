using Android.App;

namespace StockMobile.And.Screens.Dialogs
{
    /// <summary>
    /// Base of the app's dialogs; dialog listeners get the dialog as this type.
    /// </summary>
    public class StockDialogFragment : DialogFragment
    {
    }
}
