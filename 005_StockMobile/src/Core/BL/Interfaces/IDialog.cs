/*
 * Dialog contract for content text, buttons with callbacks, a progress counter, closing, and a
 * CancellationToken that callers can replace.
 */
using System.Threading;

namespace StockMobile.Core.BL.Interfaces
{
    public interface IDialog
    {
        void SetContent(string content);
        void ShowCancelButton(string content);
        void ShowOkCancelButton(string content, System.Action action);
        void SetProgressCount(int downloaded, string count);
        void ResetProgressCount();
        void Close();
        void SetAction(System.Action action);
        CancellationToken CancellationToken { get; set; }
    }
}
