namespace quasanex
{
    public partial class gouwu
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn17;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn18;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn19;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn20;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn21;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn22;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn26;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn28;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn27;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn29;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn30;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn31;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn25;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn24;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn33;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn23;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn32;
    }
}
