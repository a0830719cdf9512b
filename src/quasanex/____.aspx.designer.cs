namespace quasanex
{
    public partial class zaixianditu
    {
        protected global::System.Web.UI.WebControls.Panel Panel3;
    }
}
