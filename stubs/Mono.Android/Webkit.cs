// Stand-in for Android.Webkit's WebView and Android.App.DownloadManager: no page is rendered, but each
// load is a real HTTP fetch (HostState.Fetch: loopback addresses, or every other host through the
// host's proxy setting) that fires the WebViewClient's callbacks as Android does, including
// OnReceivedSslError for a certificate that fails the check, and a back history.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Security.Authentication;
using Android.Content;
using Android.Net.Http;
using Android.Runtime;

namespace Android.Webkit
{
	public enum ClientError { Unknown = -1, HostLookup = -2, Connect = -6 }

	public class WebSettings : Java.Lang.Object
	{
		public enum RenderPriority { Normal, High, Low }
		public enum LayoutAlgorithm { Normal, SingleColumn, NarrowColumns }
		public enum ZoomDensity { Far = 150, Medium = 100, Close = 75 }
		public bool LoadWithOverviewMode { get; set; }
		public bool MediaPlaybackRequiresUserGesture { get; set; }
		public bool JavaScriptEnabled { get; set; }
		public bool JavaScriptCanOpenWindowsAutomatically { get; set; }
		public bool BuiltInZoomControls { get; set; }
		public bool DisplayZoomControls { get; set; }
		public bool UseWideViewPort { get; set; }
		public bool SaveFormData { get; set; }
		public bool SavePassword { get; set; }
		public bool AllowContentAccess { get; set; }
		public bool DatabaseEnabled { get; set; }
		public bool DomStorageEnabled { get; set; }
		public ZoomDensity DefaultZoom { get; set; }
		public void SetAppCacheEnabled (bool flag) { }
		public void SetRenderPriority (RenderPriority priority) { }
		public void SetLayoutAlgorithm (LayoutAlgorithm algorithm) { }
		public void SetEnableSmoothTransition (bool enable) { }
		public void SetSupportZoom (bool support) { }
	}

	public interface IDownloadListener : IJavaObject
	{
		void OnDownloadStart (string url, string userAgent, string contentDisposition, string mimetype, long contentLength);
	}

	public interface IWebResourceRequest : IJavaObject
	{
		Android.Net.Uri Url { get; }
	}

	public class WebResourceError : Java.Lang.Object
	{
		public WebResourceError (ClientError errorCode, string description) { ErrorCode = errorCode; Description = description; }
		public ClientError ErrorCode { get; }
		public string Description { get; }
	}

	/// <summary>The page waits on the client's answer: Proceed loads it without checking the certificate.</summary>
	public class SslErrorHandler : Java.Lang.Object
	{
		internal bool Proceeded { get; private set; }
		public void Proceed () => Proceeded = true;
		public void Cancel () => Proceeded = false;
	}

	public class WebChromeClient : Java.Lang.Object { }

	public class WebViewClient : Java.Lang.Object
	{
		public virtual bool ShouldOverrideUrlLoading (WebView view, string url) => false;
		public virtual void OnReceivedSslError (WebView view, SslErrorHandler handler, SslError error) { }
		public virtual void OnPageStarted (WebView view, string url, Android.Graphics.Bitmap favicon) { }
		public virtual void OnPageFinished (WebView view, string url) { }
		public virtual void OnReceivedError (WebView view, [GeneratedEnum] ClientError errorCode, string description, string failingUrl) { }
		public virtual void OnReceivedError (WebView view, IWebResourceRequest request, WebResourceError error) { }
	}

	sealed class WebResourceRequest : Java.Lang.Object, IWebResourceRequest
	{
		public WebResourceRequest (string url) => Url = Android.Net.Uri.Parse (url);
		public Android.Net.Uri Url { get; }
	}

	[Register ("android/webkit/WebView", DoNotGenerateAcw = true)]
	public class WebView : Android.Views.ViewGroup
	{
		public const string UserAgent = "Mozilla/5.0 (Linux; Android) AppleWebKit/537.36 (KHTML, like Gecko) Version/4.0 Mobile";
		readonly List<string> history = new List<string> ();
		int index = -1;
		WebViewClient client = new WebViewClient ();
		IDownloadListener downloadListener;

		public WebView (Context context) : base (context) { }
		public WebSettings Settings { get; } = new WebSettings ();
		/// <summary>The address of the last load, and the page's HTML when it gave one.</summary>
		public string Url { get; private set; }
		public string Html { get; private set; }
		public void SetWebChromeClient (WebChromeClient client) { }
		public void SetWebViewClient (WebViewClient client) => this.client = client;
		public void SetDownloadListener (IDownloadListener listener) => downloadListener = listener;
		public void SetInitialScale (int scaleInPercent) { }
		public bool ZoomOut () => true;

		public void LoadUrl (string url) => Load (url, true);
		public void Reload () => Load (Url, false);
		public bool CanGoBack () => index > 0;
		public void GoBack ()
		{
			if (CanGoBack ())
				Load (history [--index], false);
		}

		/// <summary>A tap on a link in the page: the client may take the load over, as the app's does.</summary>
		public void FollowLink (string url)
		{
			if (!client.ShouldOverrideUrlLoading (this, url))
				LoadUrl (url);
		}

		void Load (string url, bool push)
		{
			string error = null;
			var untrusted = false;
			HttpResponseMessage Fetch (bool trustAnyCertificate)
			{
				try {
					return Android.App.Application.Host.Fetch (url, trustAnyCertificate);
				} catch (HttpRequestException e) when (e.InnerException is AuthenticationException) {
					untrusted = true;
				} catch (Exception e) when (e is HttpRequestException || e is InvalidOperationException || e is UriFormatException || e is IOException) {
					error = e.Message;
				}
				return null;
			}
			var response = Fetch (false);
			var mimetype = response?.Content.Headers.ContentType?.MediaType ?? "text/html";
			if (response != null && mimetype != "text/html") {
				downloadListener?.OnDownloadStart (url, UserAgent, response.Content.Headers.ContentDisposition?.ToString (), mimetype, response.Content.Headers.ContentLength ?? -1);
				return;
			}
			if (push) {
				history.RemoveRange (index + 1, history.Count - index - 1);
				history.Add (url);
				index = history.Count - 1;
			}
			Url = url;
			client.OnPageStarted (this, url, null);
			if (untrusted) {
				var handler = new SslErrorHandler ();
				client.OnReceivedSslError (this, handler, new SslError ());
				if (handler.Proceeded)
					response = Fetch (true);
			}
			Html = response?.Content.ReadAsStringAsync ().Result;
			if (error != null)
				client.OnReceivedError (this, new WebResourceRequest (url), new WebResourceError (ClientError.Connect, error));
			client.OnPageFinished (this, url);
		}
	}
}

namespace Android.App
{
	/// <summary>Downloads a file at once, through the same network rules as the web view.</summary>
	public sealed class DownloadManager : Java.Lang.Object
	{
		public long Enqueue (Request request)
		{
			var response = Application.Host.Fetch (request.Uri.ToString ());
			var path = request.Destination.ToString ().Replace ("file://", "");
			Directory.CreateDirectory (Path.GetDirectoryName (path));
			File.WriteAllBytes (path, response.Content.ReadAsByteArrayAsync ().Result);
			return 1;
		}

		public sealed class Request : Java.Lang.Object
		{
			public Request (Android.Net.Uri uri) => Uri = uri;
			public Android.Net.Uri Uri { get; }
			public Android.Net.Uri Destination { get; private set; }
			public Request SetDestinationUri (Android.Net.Uri uri) { Destination = uri; return this; }
		}
	}
}
