/*
 * Page whose link buttons share one click handler, which sends the browser to the address stored
 * on the clicked button.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace _quasanex
{
    public partial class qiche : System.Web.UI.Page
    {
       protected void Page_Load(object sender, System.EventArgs e)
        {
        }

        protected void LinkButton_Click(System.Object sender, System.EventArgs e)
        {
            LinkButton lb = (LinkButton)sender;
            // The button's CommandName is used as the redirect target rather than as a command.
            Response.Redirect(lb.CommandName);
        }
    }
}
