/*
 * A page with an empty load handler and no other code, so the code-behind adds no behaviour to the
 * page.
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
    /// 在线地图 的摘要说明
    /// </summary>
    public partial class zaixianditu : System.Web.UI.Page 
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
