<%@ Page Title="交友" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="__.10.aspx.cs" Inherits="quasanex.jiaoyou" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn82" runat="server" CommandName="http://www.jiayuan.com/" OnClick="LinkButton_Click">世纪佳缘</asp:LinkButton>
<asp:LinkButton ID="LinkBtn83" runat="server" CommandName="http://www.baihe.com/" OnClick="LinkButton_Click">百合网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn90" runat="server" CommandName="http://www.51.com/" OnClick="LinkButton_Click">51.com</asp:LinkButton>
<asp:LinkButton ID="LinkBtn85" runat="server" CommandName="http://www.youyuan.com/" OnClick="LinkButton_Click">有缘网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn86" runat="server" CommandName="http://www.immomo.com/" OnClick="LinkButton_Click">陌陌</asp:LinkButton>
<asp:LinkButton ID="LinkBtn87" runat="server" CommandName="http://www.renren.com/" OnClick="LinkButton_Click">人人网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn91" runat="server" CommandName="http://weibo.com/" OnClick="LinkButton_Click">新浪微博</asp:LinkButton>
<asp:LinkButton ID="LinkBtn92" runat="server" CommandName="http://t.qq.com/" OnClick="LinkButton_Click">腾讯微博</asp:LinkButton>
<asp:LinkButton ID="LinkBtn93" runat="server" CommandName="http://www.pengyou.com/" OnClick="LinkButton_Click">朋友网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn94" runat="server" CommandName="http://love.163.com/" OnClick="LinkButton_Click">网易花田</asp:LinkButton>
<asp:LinkButton ID="LinkBtn95" runat="server" CommandName="http://tantanapp.com/" OnClick="LinkButton_Click">探探</asp:LinkButton>
<asp:LinkButton ID="LinkBtn96" runat="server" CommandName="http://www.hongniang.com/" OnClick="LinkButton_Click">中国红娘网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn88" runat="server" CommandName="http://www.kaixin001.com/" OnClick="LinkButton_Click">开心网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn89" runat="server" CommandName="http://www.douban.com/" OnClick="LinkButton_Click">豆瓣</asp:LinkButton>
<asp:LinkButton ID="LinkBtn84" runat="server" CommandName="http://www.zhenai.com/" OnClick="LinkButton_Click">珍爱网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn97" runat="server" CommandName="http://im.qq.com/" OnClick="LinkButton_Click">QQ</asp:LinkButton>
</asp:Content>
