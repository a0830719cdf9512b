<%@ Page Title="电脑" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="diannao.aspx.cs" Inherits="_quasanex.diannao" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn98" runat="server" CommandName="http://www.zol.com.cn/" OnClick="LinkButton_Click">中关村在线</asp:LinkButton>
<asp:LinkButton ID="LinkBtn99" runat="server" CommandName="http://www.pconline.com.cn/" OnClick="LinkButton_Click">太平洋电脑网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn100" runat="server" CommandName="http://www.ithome.com/" OnClick="LinkButton_Click">IT之家</asp:LinkButton>
<asp:LinkButton ID="LinkBtn101" runat="server" CommandName="http://www.pcpop.com/" OnClick="LinkButton_Click">泡泡网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn102" runat="server" CommandName="http://www.yesky.com/" OnClick="LinkButton_Click">天极网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn103" runat="server" CommandName="http://www.mydrivers.com/" OnClick="LinkButton_Click">驱动之家</asp:LinkButton>
<asp:LinkButton ID="LinkBtn107" runat="server" CommandName="http://www.beareyes.com.cn/" OnClick="LinkButton_Click">小熊在线</asp:LinkButton>
<asp:LinkButton ID="LinkBtn109" runat="server" CommandName="http://www.skycn.com/" OnClick="LinkButton_Click">天空下载</asp:LinkButton>
<asp:LinkButton ID="LinkBtn111" runat="server" CommandName="http://www.cnblogs.com/" OnClick="LinkButton_Click">博客园</asp:LinkButton>
<asp:LinkButton ID="LinkBtn108" runat="server" CommandName="http://www.onlinedown.net/" OnClick="LinkButton_Click">华军软件园</asp:LinkButton>
<asp:LinkButton ID="LinkBtn110" runat="server" CommandName="http://www.csdn.net/" OnClick="LinkButton_Click">CSDN</asp:LinkButton>
<asp:LinkButton ID="LinkBtn112" runat="server" CommandName="http://www.51cto.com/" OnClick="LinkButton_Click">51CTO</asp:LinkButton>
<asp:LinkButton ID="LinkBtn104" runat="server" CommandName="http://www.pchome.net/" OnClick="LinkButton_Click">电脑之家</asp:LinkButton>
<asp:LinkButton ID="LinkBtn105" runat="server" CommandName="http://www.it168.com/" OnClick="LinkButton_Click">IT168</asp:LinkButton>
<asp:LinkButton ID="LinkBtn113" runat="server" CommandName="http://www.icpcw.com/" OnClick="LinkButton_Click">电脑报</asp:LinkButton>
<asp:LinkButton ID="LinkBtn106" runat="server" CommandName="http://www.enet.com.cn/" OnClick="LinkButton_Click">硅谷动力</asp:LinkButton>
</asp:Content>
