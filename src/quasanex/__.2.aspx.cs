/*
 * A page that only redirects. Clicking a LinkButton wired to LinkButton_Click sends the browser to
 * the address kept in that button's CommandName.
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
    public partial class youxiang : System.Web.UI.Page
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
            // sender tells which button was clicked, which lets one handler serve links with
            // different targets.
            LinkButton currentLinkButton = (LinkButton)sender;
            Response.Redirect(currentLinkButton.CommandName);
        }
        #endregion
    }
}
