namespace quasanex
{
    public partial class xinwen
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn290;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn291;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn292;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn293;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn294;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn295;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn296;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn297;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn298;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn299;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn300;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn301;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn305;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn302;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn304;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn303;
    }
}
