/*
 * A page that does no work on load. Its one handler turns a click on any LinkButton bound to
 * LinkButton_Click into a browser redirect to that button's CommandName.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
namespace quasanex
{
    /// <summary>
    /// 游戏 的摘要说明
    /// </summary>
    public partial class youxi : System.Web.UI.Page 
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

        #region 代码新的通用控件技术
        /// <summary>
        /// 动态生成的LinkButton 触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void LinkButton_Click(object sender, EventArgs e)
        {
            // Only LinkButton senders are valid here; any other control type fails this cast.
            LinkButton currentLinkButton = (LinkButton)sender;
            Response.Redirect(currentLinkButton.CommandName);
        }
        #endregion
    }
}
