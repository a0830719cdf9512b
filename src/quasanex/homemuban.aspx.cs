/*
 * The code-behind's only member is an empty Page_Load, so the page does no server work beyond
 * default rendering.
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
    /// 火车票预订 的摘要说明
    /// </summary>
    public partial class huochepiaoyuding : System.Web.UI.Page 
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
