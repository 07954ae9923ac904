// Mono's System.Windows.Forms lacks Form.DpiChanged and its types, so a method that names them cannot
// run there. These declarations (in the same namespace, preferred by the compiler over the framework's)
// and fmMain's DpiChanged and DeviceDpi members let InitializeComponent and RefreshForDPI run on both.
namespace System.Windows.Forms
{
    public delegate void DpiChangedEventHandler(object sender, DpiChangedEventArgs e);

    public class DpiChangedEventArgs : EventArgs
    {
    }
}
