/*
 * Extends WebClient so each request gets a settable timeout in milliseconds (15000 by default) and
 * does not wait for a 100-Continue reply.
 */
using System;
using System.Net;

namespace StockMobile.Core.BL
{
    public class StockWebClient : WebClient
    {
        private int _timeout = 15000; /// 15 seconds

        public int Timeout
        {
            get
            {
                return _timeout;
            }
            set
            {
                _timeout = value;
            }
        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            // Set on the shared service point for the URI, so it also applies to other requests to
            // that host.
            ServicePointManager.FindServicePoint(uri).Expect100Continue = false;
            var w = base.GetWebRequest(uri);
            w.Timeout = _timeout;
            return w;
        }
    }
}
