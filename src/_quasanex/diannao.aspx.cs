/*
 * Sends the visitor to the address held in the CommandName of whichever LinkButton was clicked, so
 * one handler serves every link.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace _quasanex
{
    public partial class diannao : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }
        protected void LinkButton_Click(object sender, System.EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is wired to any control that is
            // not a LinkButton.
            LinkButton lbt = (LinkButton)sender;
            Response.Redirect(lbt.CommandName);
        }   
    }
}
