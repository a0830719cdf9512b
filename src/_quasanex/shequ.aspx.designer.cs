namespace _quasanex
{
    public partial class shequ
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn130;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn131;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn132;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn133;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn134;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn135;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn139;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn140;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn141;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn142;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn143;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn144;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn136;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn145;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn137;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn138;
    }
}
