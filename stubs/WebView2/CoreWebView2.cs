// Stand-in for Microsoft.Web.WebView2.Core (the WebView2 runtime is Windows-only): the page state and
// event arguments that the WebView2 stand-in hands to its callers.
using System;

namespace Microsoft.Web.WebView2.Core
{
    public class CoreWebView2
    {
        public string DocumentTitle { get; internal set; }

        public event EventHandler<CoreWebView2DownloadStartingEventArgs> DownloadStarting;

        internal void OnDownloadStarting(CoreWebView2DownloadStartingEventArgs e)
        {
            DownloadStarting?.Invoke(this, e);
        }
    }

    public class CoreWebView2DownloadStartingEventArgs : EventArgs
    {
        internal CoreWebView2DownloadStartingEventArgs(string resultFilePath)
        {
            ResultFilePath = resultFilePath;
        }

        public string ResultFilePath { get; set; }
    }

    public class CoreWebView2InitializationCompletedEventArgs : EventArgs
    {
    }

    public class CoreWebView2NavigationCompletedEventArgs : EventArgs
    {
    }
}
