namespace quasanex
{
    public partial class gongju
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn306;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn307;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn308;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn309;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn310;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn311;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn314;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn316;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn317;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn318;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn319;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn315;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn312;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn313;
    }
}
