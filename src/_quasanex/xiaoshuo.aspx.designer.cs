namespace _quasanex
{
    public partial class xiaoshuo
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn50;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn51;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn52;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn53;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn54;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn55;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn59;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn60;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn61;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn62;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn63;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn64;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn56;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn65;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn57;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn58;
    }
}
