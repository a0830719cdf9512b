namespace _quasanex
{
    public partial class junshi
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn274;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn275;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn276;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn277;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn278;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn279;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn283;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn284;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn285;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn286;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn287;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn288;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn280;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn289;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn281;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn282;
    }
}
