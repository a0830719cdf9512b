namespace _quasanex
{
    public partial class yinyue
    {
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn146;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn147;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn148;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn149;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn150;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn151;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn155;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn156;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn157;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn158;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn159;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn160;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn152;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn161;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn153;
        protected global::System.Web.UI.WebControls.LinkButton LinkBtn154;
    }
}
