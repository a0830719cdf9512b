namespace _quasanex
{
    public partial class xiaohua
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn226;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn227;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn234;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn235;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn233;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn237;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn228;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn229;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn230;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn231;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn232;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn236;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn239;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn238;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn241;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn240;
    }
}
