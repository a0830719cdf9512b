<%@ Page Title="星座" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="xinzuo.aspx.cs" Inherits="_quasanex.xinzuo" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn242" runat="server" CommandName="http://www.xzw.com/" OnClick="LinkButton_Click">星座屋</asp:LinkButton>
<asp:LinkButton ID="LinkBtn243" runat="server" CommandName="http://www.d1xz.net/" OnClick="LinkButton_Click">第一星座网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn244" runat="server" CommandName="http://astro.sina.com.cn/" OnClick="LinkButton_Click">新浪星座</asp:LinkButton>
<asp:LinkButton ID="LinkBtn245" runat="server" CommandName="http://astro.fashion.qq.com/" OnClick="LinkButton_Click">腾讯星座</asp:LinkButton>
<asp:LinkButton ID="LinkBtn246" runat="server" CommandName="http://astro.women.sohu.com/" OnClick="LinkButton_Click">搜狐星座</asp:LinkButton>
<asp:LinkButton ID="LinkBtn247" runat="server" CommandName="http://astro.lady.163.com/" OnClick="LinkButton_Click">网易星座</asp:LinkButton>
<asp:LinkButton ID="LinkBtn251" runat="server" CommandName="http://www.buyiju.com/" OnClick="LinkButton_Click">卜易居</asp:LinkButton>
<asp:LinkButton ID="LinkBtn252" runat="server" CommandName="http://www.zgjm.org/" OnClick="LinkButton_Click">周公解梦</asp:LinkButton>
<asp:LinkButton ID="LinkBtn253" runat="server" CommandName="http://www.smxs.com/" OnClick="LinkButton_Click">水墨先生</asp:LinkButton>
<asp:LinkButton ID="LinkBtn254" runat="server" CommandName="http://astro.pclady.com.cn/" OnClick="LinkButton_Click">太平洋星座</asp:LinkButton>
<asp:LinkButton ID="LinkBtn255" runat="server" CommandName="http://www.xinli001.com/" OnClick="LinkButton_Click">壹心理</asp:LinkButton>
<asp:LinkButton ID="LinkBtn256" runat="server" CommandName="http://www.astrodoor.cc/" OnClick="LinkButton_Click">占星之门</asp:LinkButton>
<asp:LinkButton ID="LinkBtn248" runat="server" CommandName="http://astro.rayli.com.cn/" OnClick="LinkButton_Click">瑞丽星座</asp:LinkButton>
<asp:LinkButton ID="LinkBtn257" runat="server" CommandName="http://www.ixingpan.com/" OnClick="LinkButton_Click">爱星盘</asp:LinkButton>
<asp:LinkButton ID="LinkBtn249" runat="server" CommandName="http://astro.ifeng.com/" OnClick="LinkButton_Click">凤凰星座</asp:LinkButton>
<asp:LinkButton ID="LinkBtn250" runat="server" CommandName="http://astro.yoka.com/" OnClick="LinkButton_Click">YOKA星座</asp:LinkButton>
</asp:Content>
