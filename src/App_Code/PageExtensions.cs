using System.Web;
using System.Web.UI;

/// <summary>
/// The site's session check, shared by its pages.
/// </summary>
public static class PageExtensions
{
    /// <summary>
    /// A request with no signed-in user is sent to the sign-in page, which returns here after it,
    /// and the page goes no further.
    /// </summary>
    public static void ValidateUser(this Page page)
    {
        if (page.Session["UID"] == null)
        {
            page.Response.Redirect("~/Login.aspx?ReturnUrl=" + HttpUtility.UrlEncode(page.Request.RawUrl), true);
        }
    }
}
