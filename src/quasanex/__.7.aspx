<%@ Page Title="空间" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="__.7.aspx.cs" Inherits="quasanex.kongjian" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn162" runat="server" CommandName="http://qzone.qq.com/" OnClick="LinkButton_Click">QQ空间</asp:LinkButton>
<asp:LinkButton ID="LinkBtn163" runat="server" CommandName="http://blog.sina.com.cn/" OnClick="LinkButton_Click">新浪博客</asp:LinkButton>
<asp:LinkButton ID="LinkBtn164" runat="server" CommandName="http://blog.163.com/" OnClick="LinkButton_Click">网易博客</asp:LinkButton>
<asp:LinkButton ID="LinkBtn165" runat="server" CommandName="http://blog.sohu.com/" OnClick="LinkButton_Click">搜狐博客</asp:LinkButton>
<asp:LinkButton ID="LinkBtn166" runat="server" CommandName="http://hi.baidu.com/" OnClick="LinkButton_Click">百度空间</asp:LinkButton>
<asp:LinkButton ID="LinkBtn167" runat="server" CommandName="http://blog.hexun.com/" OnClick="LinkButton_Click">和讯博客</asp:LinkButton>
<asp:LinkButton ID="LinkBtn171" runat="server" CommandName="http://blog.ifeng.com/" OnClick="LinkButton_Click">凤凰博客</asp:LinkButton>
<asp:LinkButton ID="LinkBtn172" runat="server" CommandName="http://blog.tianya.cn/" OnClick="LinkButton_Click">天涯博客</asp:LinkButton>
<asp:LinkButton ID="LinkBtn173" runat="server" CommandName="http://www.blogcn.com/" OnClick="LinkButton_Click">中国博客网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn174" runat="server" CommandName="http://home.51.com/" OnClick="LinkButton_Click">51空间</asp:LinkButton>
<asp:LinkButton ID="LinkBtn175" runat="server" CommandName="http://www.blogchina.com/" OnClick="LinkButton_Click">博客中国</asp:LinkButton>
<asp:LinkButton ID="LinkBtn176" runat="server" CommandName="http://blog.people.com.cn/" OnClick="LinkButton_Click">人民博客</asp:LinkButton>
<asp:LinkButton ID="LinkBtn168" runat="server" CommandName="http://www.blogbus.com/" OnClick="LinkButton_Click">博客大巴</asp:LinkButton>
<asp:LinkButton ID="LinkBtn169" runat="server" CommandName="http://www.diandian.com/" OnClick="LinkButton_Click">点点网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn177" runat="server" CommandName="http://blog.csdn.net/" OnClick="LinkButton_Click">CSDN博客</asp:LinkButton>
<asp:LinkButton ID="LinkBtn170" runat="server" CommandName="http://www.lofter.com/" OnClick="LinkButton_Click">LOFTER</asp:LinkButton>
</asp:Content>
