using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace Golestan.Tests
{
	/// <summary>The README's start command (the host program) run with typed actions, in its own data folder.</summary>
	sealed class Device : IDisposable
	{
		public readonly string Data = Path.Combine (Path.GetTempPath (), "golestan-test-" + Guid.NewGuid ().ToString ("N"));
		public string Proxy;
		/// <summary>The phone's clock for the next runs, as faketime takes it, or null for the real one.</summary>
		public string Clock;

		public string Storage => Path.Combine (Data, "sdcard", "daneshjogram");

		public string Run (params string[] actions)
		{
			var host = typeof (global::Host.Program).Assembly.Location;
			var start = Clock == null ? new ProcessStartInfo ("dotnet") : new ProcessStartInfo ("faketime");
			if (Clock != null) {
				start.ArgumentList.Add (Clock);
				start.ArgumentList.Add ("dotnet");
				start.Environment ["FAKETIME_DONT_FAKE_MONOTONIC"] = "1";
			}
			start.ArgumentList.Add (host);
			start.RedirectStandardInput = start.RedirectStandardOutput = true;
			start.StandardOutputEncoding = start.StandardInputEncoding = new UTF8Encoding (false);
			start.Environment ["GOLESTAN_DATA"] = Data;
			start.Environment.Remove ("GOLESTAN_PROXY");
			if (Proxy != null)
				start.Environment ["GOLESTAN_PROXY"] = Proxy;
			using var process = Process.Start (start);
			process.StandardInput.Write (string.Join ("\n", actions.Append ("quit")) + "\n");
			process.StandardInput.Close ();
			var output = process.StandardOutput.ReadToEnd ();
			process.WaitForExit ();
			return output;
		}

		/// <summary>Sets preferences through the host's pref action, in a run of their own.</summary>
		public void Set (params string[] preferences) => Run (preferences.Select (p => "pref " + p).ToArray ());

		public void Dispose ()
		{
			if (Directory.Exists (Data))
				Directory.Delete (Data, true);
		}
	}

	/// <summary>
	/// The small HTTP server that the host's proxy setting points the portal's fixed addresses at:
	/// pages are HTML, paths ending in .pdf or .zip answer with files.
	/// </summary>
	sealed class Portal : IDisposable
	{
		readonly HttpListener listener;
		public readonly List<string> Requests = new List<string> ();
		public int Port { get; }
		/// <summary>How many of the next requests fail with a dropped connection.</summary>
		public int Failures;

		public Portal ()
		{
			// Another process may take the free port before the listener does; then try another.
			for (;;) {
				Port = FreePort ();
				listener = new HttpListener ();
				listener.Prefixes.Add ($"http://127.0.0.1:{Port}/");
				try {
					listener.Start ();
					break;
				} catch (HttpListenerException) {
				}
			}
			new Thread (Serve) { IsBackground = true }.Start ();
		}

		public string Address => "127.0.0.1:" + Port;

		public static int FreePort ()
		{
			var probe = new TcpListener (IPAddress.Loopback, 0);
			probe.Start ();
			var port = ((IPEndPoint) probe.LocalEndpoint).Port;
			probe.Stop ();
			return port;
		}

		void Serve ()
		{
			while (listener.IsListening) {
				HttpListenerContext context;
				try {
					context = listener.GetContext ();
				} catch (HttpListenerException) {
					return;
				} catch (ObjectDisposedException) {
					return;
				}
				var path = context.Request.Url.PathAndQuery;
				lock (Requests)
					Requests.Add (path);
				if (Interlocked.Decrement (ref Failures) >= 0) {
					context.Response.Abort ();
					continue;
				}
				var type = path.EndsWith (".pdf") ? "application/pdf" : path.EndsWith (".zip") ? "application/zip" : "text/html";
				var body = Encoding.UTF8.GetBytes (type == "text/html" ? "<html><body>" + path + "</body></html>" : "file " + path);
				context.Response.ContentType = type;
				context.Response.OutputStream.Write (body);
				context.Response.Close ();
			}
		}

		public void Dispose () => listener.Close ();
	}

	/// <summary>An HTTPS page on 127.0.0.1 with a self-signed certificate, as a network that intercepts traffic gives.</summary>
	sealed class UntrustedSite : IDisposable
	{
		readonly TcpListener listener = new TcpListener (IPAddress.Loopback, 0);
		readonly X509Certificate2 certificate;
		public int Requests;

		public UntrustedSite ()
		{
			using var key = RSA.Create (2048);
			var request = new CertificateRequest ("CN=golestan.yu.ac.ir", key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
			certificate = request.CreateSelfSigned (DateTimeOffset.Now.AddDays (-1), DateTimeOffset.Now.AddDays (1));
			listener.Start ();
			new Thread (Serve) { IsBackground = true }.Start ();
		}

		public string Url => "https://127.0.0.1:" + ((IPEndPoint) listener.LocalEndpoint).Port + "/login";

		void Serve ()
		{
			while (true) {
				TcpClient client;
				try {
					client = listener.AcceptTcpClient ();
				} catch (Exception e) when (e is SocketException || e is ObjectDisposedException) {
					return;
				}
				using (client)
				using (var tls = new SslStream (client.GetStream ())) {
					try {
						tls.AuthenticateAsServer (certificate);
						var reader = new StreamReader (tls);
						if (reader.ReadLine () == null)
							continue;
						while (!string.IsNullOrEmpty (reader.ReadLine ())) { }
						Interlocked.Increment (ref Requests);
						tls.Write (Encoding.ASCII.GetBytes ("HTTP/1.1 200 OK\r\nContent-Type: text/html\r\nContent-Length: 5\r\nConnection: close\r\n\r\nlogin"));
					} catch (Exception e) when (e is AuthenticationException || e is IOException) { }
				}
			}
		}

		public void Dispose () => listener.Stop ();
	}
}
