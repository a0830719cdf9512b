namespace quasanex
{
    public partial class tupian
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn210;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn211;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn212;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn213;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn214;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn215;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn223;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn219;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn218;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn217;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn221;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn222;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn216;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn225;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn224;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn220;
    }
}
