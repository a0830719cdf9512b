/*
 * A page whose code-behind only redirects. The clicked LinkButton arrives as sender, and its
 * CommandName is the URL passed to Response.Redirect.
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
    /// 银行 的摘要说明
    /// </summary>
    public partial class yinhang : System.Web.UI.Page 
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
            // A direct cast is used, so this handler must be attached only to LinkButton controls.
            LinkButton currentLinkButton = (LinkButton)sender;
            Response.Redirect(currentLinkButton.CommandName);
        }
        #endregion
    }
}
