/*
 * A page that switches between four panels. Each of the four image-button handlers makes its own
 * panel visible and hides the other three, so after any click exactly one panel is shown.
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
    /// 在线音乐 的摘要说明
    /// </summary>
    public partial class zaixianyinyue : System.Web.UI.Page 
    {
        /// <summary>
        /// Load sets no visibility, so before the first click the panels appear as declared in
        /// markup.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Every handler assigns all four panels. A new panel must be added to each handler, or it
        /// keeps whatever visibility it had before the switch.
        /// </summary>
        protected void kugou_Click(object sender, EventArgs e)
        {
            kugoupan.Visible = true;
            kuwopan.Visible = false;
            qqmuisicpan.Visible = false;
            xiamipan.Visible = false;
        }

        /// <summary>
        /// Shows only the second provider panel, hiding the rest.
        /// </summary>
        protected void kuwo_Click(object sender, EventArgs e)
        {
            kugoupan.Visible = false;
            kuwopan.Visible = true;
            qqmuisicpan.Visible = false;
            xiamipan.Visible = false;
        }

        protected void qqmuisic_Click(object sender, EventArgs e)
        {
            kugoupan.Visible = false;
            kuwopan.Visible = false;
            qqmuisicpan.Visible = true;
            xiamipan.Visible = false;
        }

        protected void xiami_Click(object sender, EventArgs e)
        {
            kugoupan.Visible = false;
            kuwopan.Visible = false;
            qqmuisicpan.Visible = false;
            xiamipan.Visible = true;
        }
    }
}
