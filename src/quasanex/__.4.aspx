<%@ Page Title="女性" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="__.4.aspx.cs" Inherits="quasanex.nvxing" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn194" runat="server" CommandName="http://www.rayli.com.cn/" OnClick="LinkButton_Click">瑞丽女性网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn195" runat="server" CommandName="http://www.pclady.com.cn/" OnClick="LinkButton_Click">太平洋女性网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn196" runat="server" CommandName="http://www.yoka.com/" OnClick="LinkButton_Click">YOKA时尚网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn197" runat="server" CommandName="http://www.ellechina.com/" OnClick="LinkButton_Click">ELLE中国</asp:LinkButton>
<asp:LinkButton ID="LinkBtn198" runat="server" CommandName="http://women.sohu.com/" OnClick="LinkButton_Click">搜狐女人</asp:LinkButton>
<asp:LinkButton ID="LinkBtn199" runat="server" CommandName="http://eladies.sina.com.cn/" OnClick="LinkButton_Click">新浪女性</asp:LinkButton>
<asp:LinkButton ID="LinkBtn203" runat="server" CommandName="http://www.meilishuo.com/" OnClick="LinkButton_Click">美丽说</asp:LinkButton>
<asp:LinkButton ID="LinkBtn204" runat="server" CommandName="http://www.haibao.com/" OnClick="LinkButton_Click">海报时尚网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn205" runat="server" CommandName="http://www.mama.cn/" OnClick="LinkButton_Click">妈妈网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn206" runat="server" CommandName="http://www.babytree.com/" OnClick="LinkButton_Click">宝宝树</asp:LinkButton>
<asp:LinkButton ID="LinkBtn207" runat="server" CommandName="http://www.yaolan.com/" OnClick="LinkButton_Click">摇篮网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn208" runat="server" CommandName="http://woman.39.net/" OnClick="LinkButton_Click">39健康女性</asp:LinkButton>
<asp:LinkButton ID="LinkBtn200" runat="server" CommandName="http://lady.163.com/" OnClick="LinkButton_Click">网易女人</asp:LinkButton>
<asp:LinkButton ID="LinkBtn201" runat="server" CommandName="http://lady.qq.com/" OnClick="LinkButton_Click">腾讯女性</asp:LinkButton>
<asp:LinkButton ID="LinkBtn209" runat="server" CommandName="http://www.trends.com.cn/" OnClick="LinkButton_Click">时尚网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn202" runat="server" CommandName="http://fashion.ifeng.com/" OnClick="LinkButton_Click">凤凰时尚</asp:LinkButton>
</asp:Content>
