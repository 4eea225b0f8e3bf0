/*
 * WebBrowser control that also carries a settable JsScheme string.
 */
using System.Windows.Forms;

internal class AppWebBrowser : WebBrowser
{
    internal string JsScheme { get; set; }
}
