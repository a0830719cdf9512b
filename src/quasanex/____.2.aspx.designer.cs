namespace quasanex
{
    public partial class zaixianyinyue
    {
        protected global::System.Web.UI.WebControls.ImageButton kugou;
        protected global::System.Web.UI.WebControls.ImageButton kuwo;
        protected global::System.Web.UI.WebControls.ImageButton qqmuisic;
        protected global::System.Web.UI.WebControls.ImageButton xiami;
        protected global::System.Web.UI.WebControls.Panel kugoupan;
        protected global::System.Web.UI.WebControls.Panel kuwopan;
        protected global::System.Web.UI.WebControls.Panel qqmuisicpan;
        protected global::System.Web.UI.WebControls.Panel xiamipan;
    }
}
