namespace _quasanex
{
    public partial class zaixiandianshi
    {
        protected global::System.Web.UI.WebControls.ImageButton pptv;
        protected global::System.Web.UI.WebControls.ImageButton uusee;
        protected global::System.Web.UI.WebControls.ImageButton zbtv;
        protected global::System.Web.UI.WebControls.Panel pptvpan;
        protected global::System.Web.UI.WebControls.Panel uuseepan;
        protected global::System.Web.UI.WebControls.Panel zbtvpan;
    }
}
