/*
 * Checks that the connection check refuses a server certificate until its hash is saved as a
 * TrustedCert. The test makes a self-signed certificate and serves TLS with it on a free loopback
 * port. It expects the first check to fail and to leave that certificate's hash in
 * WebService.RejectedCertHash. It then stores that hash as trusted and expects a second check of
 * the same host to connect.
 */
using System;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading.Tasks;
using StockMobile.Core.BL;
using StockMobile.Core.DAL;
using StockMobile.Core.SAL;
using Xunit;

namespace StockMobile.Tests
{
	[Collection ("Data")]
	public class CertTests
	{
		[Fact]
		public void AServerCertificateIsAcceptedOnlyOnceTheUserTrustsIt ()
		{
			DataDevice.Start ();
			// The trusted table is emptied first, so the certificate can be trusted only through
			// the hash saved below.
			DataManager.Truncate<TrustedCert> ();
			using var key = RSA.Create (2048);
			var request = new CertificateRequest ("CN=stock", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
			using var cert = request.CreateSelfSigned (DateTimeOffset.Now.AddDays (-1), DateTimeOffset.Now.AddDays (1));
			using var pfx = X509CertificateLoader.LoadPkcs12 (cert.Export (X509ContentType.Pfx), null);
			var listener = new TcpListener (IPAddress.Loopback, 0);
			listener.Start ();
			Task.Run (() => {
				while (true) {
					using var client = listener.AcceptTcpClient ();
					using var ssl = new SslStream (client.GetStream ());
					try {
						ssl.AuthenticateAsServer (pfx);
						// Each connection gets one read of the request and an empty 200 reply
						// before the loop takes the next one. When the client refuses the
						// certificate, the handshake throws, and that exception is swallowed so
						// the server keeps accepting.
						ssl.Read (new byte[4096]);
						ssl.Write (Encoding.ASCII.GetBytes ("HTTP/1.1 200 OK\r\nContent-Length: 0\r\nConnection: close\r\n\r\n"));
					} catch (Exception) {
					}
				}
			});
			string host = "127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;

			Assert.Equal (ConnectionState.NoConnection, WebService.CheckConnection (host, true));
			Assert.Equal (cert.GetCertHashString (), WebService.RejectedCertHash);
			DataManager.Update (new TrustedCert { CertHash = WebService.RejectedCertHash }, true);
			Assert.Equal (ConnectionState.Connected, WebService.CheckConnection (host, true));
			listener.Stop ();
		}
	}
}
