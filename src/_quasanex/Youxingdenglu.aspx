<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Youxingdenglu.aspx.cs" Inherits="_quasanex.Youxiangdegnlu" %>
<!DOCTYPE html>
<html>
<head>
<meta charset="utf-8" />
<title>邮箱登录</title>
</head>
<body>
<form id="form1" runat="server">
<asp:DropDownList ID="liebiao" runat="server">
<asp:ListItem>163邮箱</asp:ListItem>
<asp:ListItem>126邮箱</asp:ListItem>
<asp:ListItem>新浪</asp:ListItem>
<asp:ListItem>搜狐</asp:ListItem>
<asp:ListItem>雅虎(yahoo.com.cn)</asp:ListItem>
<asp:ListItem>雅虎(yahoo.cn)</asp:ListItem>
<asp:ListItem>yeah.net</asp:ListItem>
<asp:ListItem>21CN</asp:ListItem>
<asp:ListItem>TOM</asp:ListItem>
<asp:ListItem>----------</asp:ListItem>
<asp:ListItem>QQ邮箱</asp:ListItem>
<asp:ListItem>Gmail</asp:ListItem>
<asp:ListItem>搜狗</asp:ListItem>
<asp:ListItem>139邮箱</asp:ListItem>
<asp:ListItem>Hotmail</asp:ListItem>
<asp:ListItem>188邮箱</asp:ListItem>
</asp:DropDownList>
<asp:TextBox ID="zhanghao" runat="server" />
<asp:TextBox ID="mima" runat="server" />
<asp:Button ID="dengluanniu" runat="server" Text="登录" OnClick="dengluanniu_Click" />
</form>
</body>
</html>
