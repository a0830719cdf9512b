namespace quasanex
{
    public partial class caijing
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn34;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn35;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn36;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn37;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn38;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn39;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn43;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn44;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn45;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn46;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn47;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn48;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn40;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn41;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn49;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn42;
    }
}
