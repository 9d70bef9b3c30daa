/*
 * Base page that redirects unauthenticated requests to the forms login page during init;
 * subclasses override IsCheckLogin to allow anonymous access.
 */
using System;
using System.Web.UI;
public class ProjBasePage : Page
{
    /// <summary>设定是否页面权限验证</summary>
    protected virtual bool IsCheckLogin
    {
        get
        {
            return true;
        }
    }

    /// <summary>未登录时转到登录页</summary>
    protected override void OnInit(EventArgs e)
    {
        if (IsCheckLogin && !Request.IsAuthenticated)
        {
            System.Web.Security.FormsAuthentication.RedirectToLoginPage();
            // Stops request processing here so the protected page never runs or renders.
            Response.End();
        }
        base.OnInit(e);
    }
}
