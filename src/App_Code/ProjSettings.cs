/*
 * Builds absolute URLs from application-root-relative paths, including a link that passes an
 * external address to the iframe page.
 */
using System.Web;
public static class ProjSettings
{
    /// <summary>站台根目录下路径的网址</summary>
    public static string ResoveURL(string path)
    {
        return VirtualPathUtility.ToAbsolute("~/" + path);
    }

    /// <summary>以iframe显示外部网址的页面网址</summary>
    public static string ShowInIframe(string url)
    {
        // Encoding keeps the external address's own ? and & characters inside the single url
        // parameter.
        return ResoveURL("Common/ShowInIframe.aspx") + "?url=" + HttpUtility.UrlEncode(url);
    }
}
