namespace _quasanex
{
    public partial class xinzuo
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn242;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn243;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn244;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn245;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn246;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn247;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn251;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn252;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn253;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn254;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn255;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn256;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn248;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn257;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn249;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn250;
    }
}
