/*
 * A page whose only behaviour is navigation. Any LinkButton wired to LinkButton_Click sends the
 * browser to the URL stored in that button's CommandName.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Net.Json;

namespace quasanex
{
    /// <summary>
    /// 图片 的摘要说明
    /// </summary>
    public partial class tupian : System.Web.UI.Page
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
            LinkButton currentLinkButton = (LinkButton)sender;
            // CommandName carries the redirect target rather than a command name. Redirect also
            // ends the current response, so nothing after it runs.
            Response.Redirect(currentLinkButton.CommandName);
        }
        #endregion
    }
}
