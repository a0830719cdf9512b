namespace quasanex
{
    public partial class kongjian
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn162;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn163;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn164;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn165;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn166;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn167;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn171;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn172;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn173;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn174;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn175;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn176;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn168;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn169;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn177;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn170;
    }
}
