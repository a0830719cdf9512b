namespace quasanex
{
    public partial class jiaoyou
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn82;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn83;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn90;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn85;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn86;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn87;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn91;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn92;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn93;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn94;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn95;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn96;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn88;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn89;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn84;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn97;
    }
}
