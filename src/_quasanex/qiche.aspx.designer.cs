namespace _quasanex
{
    public partial class qiche
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn178;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn179;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn180;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn181;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn182;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn183;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn187;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn188;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn189;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn190;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn191;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn192;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn184;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn193;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn185;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn186;
    }
}
