namespace quasanex
{
    public partial class nvxing
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn194;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn195;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn196;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn197;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn198;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn199;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn203;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn204;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn205;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn206;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn207;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn208;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn200;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn201;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn209;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn202;
    }
}
