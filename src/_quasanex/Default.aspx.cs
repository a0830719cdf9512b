/*
 * Translates the text box's content through a remote translation service. Page_Load gives the box
 * placeholder behavior and registers an external script tag. ButtonOK_Click maps the dropdown
 * choice to a language pair, sends the text through BaiduFanyi, and writes the first "dst" value
 * of the JSON reply back into the box. A failed request comes back as an empty object, which the
 * click handler reports with an alert.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Net;
using System.IO;
using System.Net.Json;
namespace _quasanex
{
    public partial class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            string str = "http://js.tongji.linezing.com/YOUR_SITE_ID/tongji.js";
            string str1 = "<script src=" + str +"></script>";
            // These attributes make the prompt act as a placeholder: focus clears it only while it
            // is unchanged, and blur restores it only when the box is empty.
            TextBox1.Attributes.Add("Value", "请输入需要翻译的内容……");
            TextBox1.Attributes.Add("OnFocus", "if (this.value=='请输入需要翻译的内容……') this.value='';");
            TextBox1.Attributes.Add("OnBlur", "if (this.value=='') this.value='请输入需要翻译的内容……';");
            this.Page.ClientScript.RegisterClientScriptBlock(typeof(object), "help", str1);
        }
        protected void LinkButton_Click(object sender, System.EventArgs e)
        {
            LinkButton lbt = (LinkButton)sender;
            // The clicked button's CommandName is the redirect target.
            Response.Redirect(lbt.CommandName);
        }   
        protected void ButtonOK_Click(object sender, EventArgs e)
        {
            JsonTextParser jt = new JsonTextParser();
            JsonObject jsonObject;
            string[] fengefu;
            // Any choice not listed falls to "auto" for both languages.
            switch (DropDownList1.Text)
            {
                case "中文-英文":
                    jsonObject = jt.Parse(BaiduFanyi(TextBox1.Text, "zh", "en"));
                    break;
                case "英文-中文":
                    jsonObject = jt.Parse(BaiduFanyi(TextBox1.Text, "en", "zh"));
                    break;
                case "中文-日语":
                    jsonObject = jt.Parse(BaiduFanyi(TextBox1.Text, "zh", "jp"));
                    break;
                case "日语-中文":
                    jsonObject = jt.Parse(BaiduFanyi(TextBox1.Text, "jp", "zh"));
                    break;
                default:
                    jsonObject = jt.Parse(BaiduFanyi(TextBox1.Text,"auto","auto"));
                    break;
            }
           // The split yields two or more parts only if the reply holds "dst":. The "{}" returned
           // for a failed request gives one part.
           fengefu = jsonObject.ToString().Split(new[] { "\"dst\":" }, StringSplitOptions.None);
           if (fengefu.Length < 2)
           {
               Response.Write("<script>alert('翻译失败')</script>");
               return;
           }
           // Only text after the first "dst": is kept, with quotes, braces and brackets stripped,
           // so "dst":"hello"}]} becomes hello.
           TextBox1.Text = fengefu[1].Replace("\"", "").Replace("}", "").Replace("]", "").Trim();

        }

        //翻译 
        static string BaiduFanyi(string str ,string stryuan,string strmubiao)
        {
            try
            {
                // Only the text is URL-encoded. The language codes are the fixed values passed
                // from ButtonOK_Click.
                WebRequest webRequest = WebRequest.Create("http://openapi.baidu.com/public/2.0/bmt/translate?client_id=YOUR_CLIENT_ID&q=" + HttpUtility.UrlEncode(str) + "&from=" + stryuan + "&to=" + strmubiao);
                webRequest.Credentials = CredentialCache.DefaultCredentials;
                using (HttpWebResponse httpWebResponse = (HttpWebResponse)webRequest.GetResponse())
                {
                    Stream responseStream = httpWebResponse.GetResponseStream();
                    StreamReader streamReader = new StreamReader(responseStream);
                    string response = streamReader.ReadToEnd();
                    streamReader.Close();
                    responseStream.Close();
                    httpWebResponse.Close();
                    return response;
                }
            }
            catch (Exception)
            {
                // An object without a translation, which the caller shows as a failure.
                return "{}";
            }
        }
    }//页类
}//命名空间
