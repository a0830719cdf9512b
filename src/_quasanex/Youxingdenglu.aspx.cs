/*
 * Lets a visitor pick a mail service from a list, then either signs in to it or opens its site in
 * a new window. Page_Load gives the account and password boxes placeholder text, with scripts that
 * clear it on focus and restore it on blur. The button's click handler switches on the list's
 * selected index. Three indexes build a sign-in address from the URL-encoded account, and Denglu
 * writes a form that posts the password and submits itself. Most other listed indexes write a
 * script that opens the service's home page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace _quasanex
{
    public partial class Youxiangdegnlu : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // The focus script clears the box only while it still holds the placeholder, and the
            // blur script puts the placeholder back only when the box is left empty.
            this.zhanghao.Attributes.Add("Value", "邮箱帐号");
            this.zhanghao.Attributes.Add("OnFocus", "if (this.value=='邮箱帐号') this.value='';");
            this.zhanghao.Attributes.Add("OnBlur", "if (this.value=='') this.value='邮箱帐号';");
            // Because of the same comparison, a password typed exactly as the placeholder text is
            // cleared on focus.
            this.mima.Attributes.Add("Value", "邮箱密码");
            this.mima.Attributes.Add("OnFocus", "if (this.value=='邮箱密码') this.value='';");
            this.mima.Attributes.Add("OnBlur", "if (this.value=='') this.value='邮箱密码';");
        }
        protected void dengluanniu_Click(object sender, EventArgs e)
        {
            string url;
            // The cases follow item positions in liebiao, so reordering the list items sends
            // entries to other services; index 9, -1 and anything above 15 reach the default and
            // write nothing.
            switch(liebiao.SelectedIndex)
            {
                case 0:
                    // The account is URL-encoded and placed last in the address as the username
                    // value; Denglu then attribute-encodes the whole address for the form.
                    url = "https://reg.163.com/CheckUser.jsp?url=http://fm163.163.com/coremail/fcg/ntesdoor2?lightweight=1&username=" + HttpUtility.UrlEncode(zhanghao.Text);
                  Response.Write(Denglu(url, mima.Text));
                    break;
                case 1:
                    url = "https://reg.163.com/CheckUser.jsp?url=http://entry.mail.126.com/cgi/ntesdoor?hid=10010102&lightweight=1&verifycookie=1&language=0&style=-1&product=mail126&type=1&username=" + HttpUtility.UrlEncode(zhanghao.Text) + "@126.com";
                   Response.Write(Denglu(url, mima.Text));
                    break;
                case 2:
                    Response.Write("<script>window.open('http://mail.sina.com.cn/','_blank')</script>");
                    break;
                case 3:
                    Response.Write("<script>window.open('http://mail.sohu.com/','_blank')</script>");
                    break;
                case 4:
                    Response.Write("<script>window.open('http://mail.cn.yahoo.com/','_blank')</script>");
                    break;
                case 5:
                    // Indexes 4 and 5 open the same address.
                    Response.Write("<script>window.open('http://mail.cn.yahoo.com/','_blank')</script>");
                    break;
                case 6:
                    url = "https://reg.163.com/CheckUser.jsp?url=http://entry.mail.yeah.net/coremail/fcg/ntesdoor2?lightweight=1&username=" + HttpUtility.UrlEncode(zhanghao.Text) + "@yeah.net";
                   Response.Write(Denglu(url, mima.Text));
                    break;
                case 7:
                    Response.Write("<script>window.open('http://mail.21cn.com/','_blank')</script>");
                    break;
                case 8:
                    Response.Write("<script>window.open('http://mail.tom.com/','_blank')</script>");
                    break;
                case 10:
                    Response.Write("<script>window.open('http://mail.qq.com','_blank')</script>");
                    break;
                case 11:
                    Response.Write("<script>window.open('http://mail.google.com/','_blank')</script>");
                    break;
                case 12:
                    Response.Write("<script>window.open('http://mail.sogou.com/','_blank')</script>");
                    break;
                case 13:
                    Response.Write("<script>window.open('http://mail.139.com/','_blank')</script>");
                    break;
                case 14:
                    Response.Write("<script>window.open('http://login.live.com/','_blank')</script>");
                    break;
                case 15:
                    Response.Write("<script>window.open('http://www.188.com/','_blank')</script>");
                    break;
                default:
                break;
            }  
        }
        // Opens the mailbox's login in a new window, the password posted in a form and not put in the address.
        static string Denglu(string url, string mima)
        {
            // Encoding both values keeps quotes or angle brackets from ending the attribute early,
            // and the script right after the form submits it by its id.
            return "<form id=\"denglu\" method=\"post\" target=\"_blank\" action=\"" + HttpUtility.HtmlAttributeEncode(url) + "\"><input type=\"hidden\" name=\"password\" value=\"" + HttpUtility.HtmlAttributeEncode(mima) + "\" /></form><script>document.getElementById('denglu').submit()</script>";
        }
    }
}
