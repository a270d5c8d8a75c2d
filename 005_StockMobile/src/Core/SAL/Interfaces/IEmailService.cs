using System.Collections.Generic;

namespace StockMobile.Core.SAL.Interfaces
{
    public interface IEmailService
    {
        /// <summary>
        /// Send an email
        /// </summary>
        /// <param name="from">From field</param>
        /// <param name="to">To field</param>
        /// <param name="subject">Subject field</param>
        /// <param name="message">Message</param>
        /// <param name="attachments">List of attachments</param>
        void SendEmail(string from, string to, string subject, string message, List<StringFile> attachments);
    }
}
