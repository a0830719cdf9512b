namespace _quasanex
{
    public partial class diannao
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn98;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn99;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn100;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn101;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn102;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn103;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn107;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn109;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn111;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn108;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn110;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn112;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn104;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn105;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn113;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn106;
    }
}
