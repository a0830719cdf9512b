/*
 * A master page that does nothing on load. It offers a click handler for LinkButtons in its
 * layout, which redirects to the URL each one holds in CommandName.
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
    public partial class wangzhifenlei : System.Web.UI.MasterPage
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
            // The cast throws for any sender that is not a LinkButton.
            this.Response.Redirect(currentLinkButton.CommandName);
        }
        #endregion
    }
}
