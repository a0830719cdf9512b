/*
 * A master page carrying the same redirect handler as the content pages. LinkButtons in the master
 * layout navigate to the URL stored in their CommandName.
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
    public partial class zaixianmuban : System.Web.UI.MasterPage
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
            // A master page's Response is the hosting page's response, so this redirect leaves the
            // whole page.
            this.Response.Redirect(currentLinkButton.CommandName);
        }
        #endregion
    }
}
