namespace quasanex
{
    public partial class youxi
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn66;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn67;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn68;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn69;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn70;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn71;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn75;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn76;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn77;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn78;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn79;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn80;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn72;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn81;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn73;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn74;
    }
}
