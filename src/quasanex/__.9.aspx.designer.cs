namespace quasanex
{
    public partial class yinhang
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn0;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn1;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn2;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn7;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn5;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn16;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn9;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn10;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn11;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn12;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn13;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn15;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn4;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn3;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn8;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn14;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn6;
    }
}
