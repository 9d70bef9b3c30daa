/*
 * Code-behind for a page that overrides IsCheckLogin to return false and, on each load, calls
 * GetRequestValue, whose body has no statements.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;
public partial class index : ProjBasePage, IRequiresSessionState
{
    #region 页面变量

    /// <summary>
    /// 获取页面传来的值
    /// </summary>
    private void GetRequestValue()
    {

    }

    /// <summary>
    /// 设定是否页面权限验证
    /// </summary>
    protected override bool IsCheckLogin
    {
        get
        {
            // The constant false is the answer to the base page's IsCheckLogin query for every
            // request to this page, whatever the session holds.
            return false;
        }
    }
    #endregion

    #region 页面事件

    /// <summary>
    /// 页面加载时的事件
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs on every load, postbacks included, since no IsPostBack check guards it.
        GetRequestValue();
    }
    #endregion
}
