namespace _quasanex
{
    public partial class Youxiangdegnlu
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.TextBox zhanghao;
        protected global::System.Web.UI.WebControls.TextBox mima;
        protected global::System.Web.UI.WebControls.DropDownList liebiao;
        protected global::System.Web.UI.WebControls.Button dengluanniu;
    }
}
