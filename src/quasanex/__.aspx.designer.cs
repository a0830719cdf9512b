namespace quasanex
{
    public partial class tiyu
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn114;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn115;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn116;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn117;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn118;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn119;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn123;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn124;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn125;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn126;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn127;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn128;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn120;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn129;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn121;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn122;
    }
}
