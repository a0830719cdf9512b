<%@ Page Title="笑话" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="xiaohua.aspx.cs" Inherits="_quasanex.xiaohua" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn226" runat="server" CommandName="http://www.qiushibaike.com/" OnClick="LinkButton_Click">糗事百科</asp:LinkButton>
<asp:LinkButton ID="LinkBtn227" runat="server" CommandName="http://www.pengfu.com/" OnClick="LinkButton_Click">捧腹网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn234" runat="server" CommandName="http://www.mahua.com/" OnClick="LinkButton_Click">快乐麻花</asp:LinkButton>
<asp:LinkButton ID="LinkBtn235" runat="server" CommandName="http://www.haha365.com/" OnClick="LinkButton_Click">哈哈笑</asp:LinkButton>
<asp:LinkButton ID="LinkBtn233" runat="server" CommandName="http://www.budejie.com/" OnClick="LinkButton_Click">百思不得姐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn237" runat="server" CommandName="http://www.waduanzi.com/" OnClick="LinkButton_Click">挖段子</asp:LinkButton>
<asp:LinkButton ID="LinkBtn228" runat="server" CommandName="http://www.haha.mx/" OnClick="LinkButton_Click">哈哈MX</asp:LinkButton>
<asp:LinkButton ID="LinkBtn229" runat="server" CommandName="http://neihanshequ.com/" OnClick="LinkButton_Click">内涵段子</asp:LinkButton>
<asp:LinkButton ID="LinkBtn230" runat="server" CommandName="http://www.laifudao.com/" OnClick="LinkButton_Click">来福岛</asp:LinkButton>
<asp:LinkButton ID="LinkBtn231" runat="server" CommandName="http://jandan.net/" OnClick="LinkButton_Click">煎蛋</asp:LinkButton>
<asp:LinkButton ID="LinkBtn232" runat="server" CommandName="http://baozoumanhua.com/" OnClick="LinkButton_Click">暴走漫画</asp:LinkButton>
<asp:LinkButton ID="LinkBtn236" runat="server" CommandName="http://www.jokeji.cn/" OnClick="LinkButton_Click">笑话集</asp:LinkButton>
<asp:LinkButton ID="LinkBtn239" runat="server" CommandName="http://www.danhuaer.com/" OnClick="LinkButton_Click">蛋花儿</asp:LinkButton>
<asp:LinkButton ID="LinkBtn238" runat="server" CommandName="http://xiaohua.zol.com.cn/" OnClick="LinkButton_Click">ZOL笑话大全</asp:LinkButton>
<asp:LinkButton ID="LinkBtn241" runat="server" CommandName="http://www.lengtoo.com/" OnClick="LinkButton_Click">冷兔</asp:LinkButton>
<asp:LinkButton ID="LinkBtn240" runat="server" CommandName="http://www.kaixinmahua.com.cn/" OnClick="LinkButton_Click">开心麻花</asp:LinkButton>
</asp:Content>
