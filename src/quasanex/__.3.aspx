<%@ Page Title="购物" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="__.3.aspx.cs" Inherits="quasanex.gouwu" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn17" runat="server" CommandName="http://www.taobao.com/" OnClick="LinkButton_Click">淘宝网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn18" runat="server" CommandName="http://www.tmall.com/" OnClick="LinkButton_Click">天猫</asp:LinkButton>
<asp:LinkButton ID="LinkBtn19" runat="server" CommandName="http://www.jd.com/" OnClick="LinkButton_Click">京东商城</asp:LinkButton>
<asp:LinkButton ID="LinkBtn20" runat="server" CommandName="http://www.dangdang.com/" OnClick="LinkButton_Click">当当网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn21" runat="server" CommandName="http://www.amazon.cn/" OnClick="LinkButton_Click">亚马逊中国</asp:LinkButton>
<asp:LinkButton ID="LinkBtn22" runat="server" CommandName="http://www.suning.com/" OnClick="LinkButton_Click">苏宁易购</asp:LinkButton>
<asp:LinkButton ID="LinkBtn26" runat="server" CommandName="http://www.jumei.com/" OnClick="LinkButton_Click">聚美优品</asp:LinkButton>
<asp:LinkButton ID="LinkBtn28" runat="server" CommandName="http://www.paipai.com/" OnClick="LinkButton_Click">拍拍网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn27" runat="server" CommandName="http://www.vancl.com/" OnClick="LinkButton_Click">凡客诚品</asp:LinkButton>
<asp:LinkButton ID="LinkBtn29" runat="server" CommandName="http://www.yixun.com/" OnClick="LinkButton_Click">易迅网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn30" runat="server" CommandName="http://www.lefeng.com/" OnClick="LinkButton_Click">乐蜂网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn31" runat="server" CommandName="http://www.meituan.com/" OnClick="LinkButton_Click">美团网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn25" runat="server" CommandName="http://www.yhd.com/" OnClick="LinkButton_Click">1号店</asp:LinkButton>
<asp:LinkButton ID="LinkBtn24" runat="server" CommandName="http://www.gome.com.cn/" OnClick="LinkButton_Click">国美在线</asp:LinkButton>
<asp:LinkButton ID="LinkBtn33" runat="server" CommandName="http://www.mogujie.com/" OnClick="LinkButton_Click">蘑菇街</asp:LinkButton>
<asp:LinkButton ID="LinkBtn23" runat="server" CommandName="http://www.vip.com/" OnClick="LinkButton_Click">唯品会</asp:LinkButton>
<asp:LinkButton ID="LinkBtn32" runat="server" CommandName="http://www.dianping.com/" OnClick="LinkButton_Click">大众点评</asp:LinkButton>
</asp:Content>
