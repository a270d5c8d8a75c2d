/*
 * Adds the email service slot to the service locator.
 */
using StockMobile.Core.SAL.Interfaces;

namespace StockMobile.Core.SAL
{
    public static partial class SL
    {
        public static IEmailService EmailService { get; set; }
    }
}
