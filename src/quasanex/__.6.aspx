<%@ Page Title="财经" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="__.6.aspx.cs" Inherits="quasanex.caijing" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn34" runat="server" CommandName="http://www.eastmoney.com/" OnClick="LinkButton_Click">东方财富网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn35" runat="server" CommandName="http://www.hexun.com/" OnClick="LinkButton_Click">和讯网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn36" runat="server" CommandName="http://finance.sina.com.cn/" OnClick="LinkButton_Click">新浪财经</asp:LinkButton>
<asp:LinkButton ID="LinkBtn37" runat="server" CommandName="http://www.cnstock.com/" OnClick="LinkButton_Click">中国证券网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn38" runat="server" CommandName="http://www.stockstar.com/" OnClick="LinkButton_Click">证券之星</asp:LinkButton>
<asp:LinkButton ID="LinkBtn39" runat="server" CommandName="http://www.jrj.com.cn/" OnClick="LinkButton_Click">金融界</asp:LinkButton>
<asp:LinkButton ID="LinkBtn43" runat="server" CommandName="http://www.p5w.net/" OnClick="LinkButton_Click">全景网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn44" runat="server" CommandName="http://money.163.com/" OnClick="LinkButton_Click">网易财经</asp:LinkButton>
<asp:LinkButton ID="LinkBtn45" runat="server" CommandName="http://business.sohu.com/" OnClick="LinkButton_Click">搜狐财经</asp:LinkButton>
<asp:LinkButton ID="LinkBtn46" runat="server" CommandName="http://finance.ifeng.com/" OnClick="LinkButton_Click">凤凰财经</asp:LinkButton>
<asp:LinkButton ID="LinkBtn47" runat="server" CommandName="http://xueqiu.com/" OnClick="LinkButton_Click">雪球</asp:LinkButton>
<asp:LinkButton ID="LinkBtn48" runat="server" CommandName="http://www.10jqka.com.cn/" OnClick="LinkButton_Click">同花顺财经</asp:LinkButton>
<asp:LinkButton ID="LinkBtn40" runat="server" CommandName="http://www.yicai.com/" OnClick="LinkButton_Click">第一财经</asp:LinkButton>
<asp:LinkButton ID="LinkBtn41" runat="server" CommandName="http://www.caixin.com/" OnClick="LinkButton_Click">财新网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn49" runat="server" CommandName="http://fund.eastmoney.com/" OnClick="LinkButton_Click">天天基金网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn42" runat="server" CommandName="http://www.cnfol.com/" OnClick="LinkButton_Click">中金在线</asp:LinkButton>
</asp:Content>
