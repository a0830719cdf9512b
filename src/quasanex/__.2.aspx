<%@ Page Title="邮箱" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="__.2.aspx.cs" Inherits="quasanex.youxiang" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn316" runat="server" CommandName="http://mail.163.com/" OnClick="LinkButton_Click">163邮箱</asp:LinkButton>
<asp:LinkButton ID="LinkBtn317" runat="server" CommandName="http://mail.126.com/" OnClick="LinkButton_Click">126邮箱</asp:LinkButton>
<asp:LinkButton ID="LinkBtn318" runat="server" CommandName="http://mail.qq.com/" OnClick="LinkButton_Click">QQ邮箱</asp:LinkButton>
<asp:LinkButton ID="LinkBtn319" runat="server" CommandName="http://mail.sina.com.cn/" OnClick="LinkButton_Click">新浪邮箱</asp:LinkButton>
<asp:LinkButton ID="LinkBtn320" runat="server" CommandName="http://mail.sohu.com/" OnClick="LinkButton_Click">搜狐邮箱</asp:LinkButton>
<asp:LinkButton ID="LinkBtn321" runat="server" CommandName="http://mail.10086.cn/" OnClick="LinkButton_Click">139邮箱</asp:LinkButton>
<asp:LinkButton ID="LinkBtn322" runat="server" CommandName="http://mail.google.com/" OnClick="LinkButton_Click">Gmail</asp:LinkButton>
<asp:LinkButton ID="LinkBtn323" runat="server" CommandName="http://outlook.live.com/" OnClick="LinkButton_Click">Outlook</asp:LinkButton>
</asp:Content>
