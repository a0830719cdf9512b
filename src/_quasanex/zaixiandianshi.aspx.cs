/*
 * Switches between three panels using three image buttons. Each handler shows its own panel and
 * hides the other two, so exactly one panel is visible after any click.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace _quasanex
{
    public partial class zaixiandianshi : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void pptv_Click(object sender, EventArgs e)
        {
            // All three flags are set in each handler, so whichever panel was showing before the
            // click is hidden.
            pptvpan.Visible = true;
            uuseepan.Visible = false;
            zbtvpan.Visible = false;
        }

        protected void uusee_Click(object sender, EventArgs e)
        {
            pptvpan.Visible = false;
            uuseepan.Visible = true;
            zbtvpan.Visible = false;
        }

        protected void zbtv_Click(object sender, EventArgs e)
        {
            pptvpan.Visible = false;
            uuseepan.Visible = false;
            zbtvpan.Visible = true;
        }
    }
}
