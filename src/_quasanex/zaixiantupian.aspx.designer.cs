namespace _quasanex
{
    public partial class zaixiantupian
    {
        protected global::System.Web.UI.WebControls.Panel Panel4;
    }
}
