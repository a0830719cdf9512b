namespace quasanex
{
    public partial class youxiang
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn316;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn317;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn318;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn319;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn320;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn321;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn322;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn323;
    }
}
