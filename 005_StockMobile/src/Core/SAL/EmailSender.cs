using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Mail;
using System.Net.Mime;
using System.Text;
using StockMobile.Core.SAL.Interfaces;

namespace StockMobile.Core.SAL
{
    /// <summary>
    /// IEmailService through System.Net.Mail. Messages are written as .eml files to the pickup folder
    /// STOCKMOBILE_MAIL_PICKUP (by default &lt;STOCKMOBILE_STORAGE or run/storage&gt;/mail), from where a mail
    /// service of the machine sends them on. Attachments are the text contents of the given files.
    /// </summary>
    public class EmailSender : IEmailService
    {
        public void SendEmail(string from, string to, string subject, string message, List<StringFile> attachments)
        {
            string folder = Environment.GetEnvironmentVariable("STOCKMOBILE_MAIL_PICKUP");
            if (string.IsNullOrEmpty(folder))
            {
                string storage = Environment.GetEnvironmentVariable("STOCKMOBILE_STORAGE");
                folder = Path.Combine(string.IsNullOrEmpty(storage) ? "run/storage" : storage, "mail");
            }

            using (var mail = new MailMessage(from, to, subject, message))
            using (var client = new SmtpClient())
            {
                mail.SubjectEncoding = Encoding.UTF8;
                mail.BodyEncoding = Encoding.UTF8;
                foreach (var file in attachments)
                    mail.Attachments.Add(Attachment.CreateAttachmentFromString(file.Content, file.Name, Encoding.UTF8,
                        file.Name.EndsWith(".html") ? MediaTypeNames.Text.Html : MediaTypeNames.Text.Plain));

                client.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
                client.PickupDirectoryLocation = Directory.CreateDirectory(Path.GetFullPath(folder)).FullName;
                client.Send(mail);
            }
        }
    }
}
