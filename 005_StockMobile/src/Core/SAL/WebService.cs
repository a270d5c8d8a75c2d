using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Text;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;

namespace StockMobile.Core.SAL
{
    /// <summary>
    /// Client of the central server: POST {http|https}://{StockHost}/{method} with the JSON array of
    /// the arguments (each already a JSON fragment); the reply body is the JSON result.
    /// </summary>
    public static class WebService
    {
        /// <summary>
        /// Client for photo uploads (base64 bodies), with a longer timeout.
        /// </summary>
        public static StockWebClient ClientPhoto = new StockWebClient { Timeout = 60000 };

        private static bool checking;

        /// <summary>
        /// The hash of the last server certificate that failed the check and that the user has not
        /// trusted; the configuration offers to trust it.
        /// </summary>
        public static string RejectedCertHash { get; private set; }

        static WebService()
        {
            // Process-wide, so the photo downloads trust the same certificates.
            ServicePointManager.ServerCertificateValidationCallback = (sender, cert, chain, errors) =>
            {
                if (errors == SslPolicyErrors.None)
                    return true;
                string hash = cert.GetCertHashString();
                if (DataManager.FirstOrDefault<TrustedCert>("CertHash = ?", hash) != null)
                    return true;
                RejectedCertHash = hash;
                return false;
            };
        }

        public static List<T> InvokeService<T>(string method, object[] args = null)
        {
            return JSONParser.DeserializeObject<List<T>>(Invoke(method, args, null, null));
        }

        public static TResponse InvokeService<T, TResponse>(string method, object[] args)
        {
            return JSONParser.DeserializeObject<TResponse>(Invoke(method, args, null, null));
        }

        public static T InvokeServiceOne<T>(string method, object[] args = null, string host = null, StockWebClient client = null)
        {
            return JSONParser.DeserializeObject<T>(Invoke(method, args, host, client));
        }

        /// <summary>
        /// Tries the server at url (Config.StockHost when empty); any HTTP answer but a refused
        /// authorisation counts as connected. InProgress while another test runs.
        /// </summary>
        public static ConnectionState CheckConnection(string url, bool ssl)
        {
            if (checking)
                return ConnectionState.InProgress;
            checking = true;
            LoggedUser.LastError = "";
            RejectedCertHash = null;
            try
            {
                if (string.IsNullOrEmpty(url))
                {
                    url = Config.StockHost.Value;
                    ssl = Config.SSL.Value == "true";
                }
                using (var client = CreateClient(null))
                    client.DownloadString(Address(url, ssl, ""));
                return ConnectionState.Connected;
            }
            catch (WebException e) when (e.Response is HttpWebResponse r && r.StatusCode != HttpStatusCode.Unauthorized && r.StatusCode != HttpStatusCode.Forbidden)
            {
                return ConnectionState.Connected;
            }
            catch (Exception e)
            {
                LoggedUser.LastError = e.Message;
                return ConnectionState.NoConnection;
            }
            finally
            {
                checking = false;
            }
        }

        private static string Invoke(string method, object[] args, string host, StockWebClient client)
        {
            var body = "[" + string.Join(",", (args ?? new object[0]).Select(a => Convert.ToString(a, CultureInfo.InvariantCulture))) + "]";
            try
            {
                var c = CreateClient(client);
                try
                {
                    c.Headers[HttpRequestHeader.ContentType] = "application/json";
                    return c.UploadString(Address(string.IsNullOrEmpty(host) ? Config.StockHost.Value : host, Config.SSL.Value == "true", method), "POST", body);
                }
                finally
                {
                    if (client == null)
                        c.Dispose();
                }
            }
            catch (Exception e)
            {
                LoggedUser.LastError = e.Message;
                throw;
            }
        }

        private static string Address(string host, bool ssl, string method)
        {
            return (ssl ? "https://" : "http://") + host.Trim('/') + "/" + method;
        }

        private static StockWebClient CreateClient(StockWebClient client)
        {
            client = client ?? new StockWebClient();
            client.Encoding = Encoding.UTF8;
            client.Headers.Clear();
            if (Config.AuthBasic.Value == "true")
                client.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(Config.AuthLogin.Value + ":" + Config.AuthPass.Value));
            return client;
        }
    }
}
