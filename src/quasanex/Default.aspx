<%@ Page Title="图片" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="quasanex.tupian" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn210" runat="server" CommandName="http://image.baidu.com/" OnClick="LinkButton_Click">百度图片</asp:LinkButton>
<asp:LinkButton ID="LinkBtn211" runat="server" CommandName="http://pic.sogou.com/" OnClick="LinkButton_Click">搜狗图片</asp:LinkButton>
<asp:LinkButton ID="LinkBtn212" runat="server" CommandName="http://image.so.com/" OnClick="LinkButton_Click">360图片</asp:LinkButton>
<asp:LinkButton ID="LinkBtn213" runat="server" CommandName="http://huaban.com/" OnClick="LinkButton_Click">花瓣网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn214" runat="server" CommandName="http://www.duitang.com/" OnClick="LinkButton_Click">堆糖</asp:LinkButton>
<asp:LinkButton ID="LinkBtn215" runat="server" CommandName="http://www.nipic.com/" OnClick="LinkButton_Click">昵图网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn223" runat="server" CommandName="http://news.163.com/photo/" OnClick="LinkButton_Click">网易图片</asp:LinkButton>
<asp:LinkButton ID="LinkBtn219" runat="server" CommandName="http://tuchong.com/" OnClick="LinkButton_Click">图虫</asp:LinkButton>
<asp:LinkButton ID="LinkBtn218" runat="server" CommandName="http://www.zcool.com.cn/" OnClick="LinkButton_Click">站酷</asp:LinkButton>
<asp:LinkButton ID="LinkBtn217" runat="server" CommandName="http://www.quanjing.com/" OnClick="LinkButton_Click">全景图片</asp:LinkButton>
<asp:LinkButton ID="LinkBtn221" runat="server" CommandName="http://www.xitek.com/" OnClick="LinkButton_Click">色影无忌</asp:LinkButton>
<asp:LinkButton ID="LinkBtn222" runat="server" CommandName="http://www.poco.cn/" OnClick="LinkButton_Click">POCO摄影</asp:LinkButton>
<asp:LinkButton ID="LinkBtn216" runat="server" CommandName="http://www.58pic.com/" OnClick="LinkButton_Click">千图网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn225" runat="server" CommandName="http://desk.zol.com.cn/" OnClick="LinkButton_Click">ZOL桌面壁纸</asp:LinkButton>
<asp:LinkButton ID="LinkBtn224" runat="server" CommandName="http://www.zhuoku.com/" OnClick="LinkButton_Click">桌酷</asp:LinkButton>
<asp:LinkButton ID="LinkBtn220" runat="server" CommandName="http://www.fengniao.com/" OnClick="LinkButton_Click">蜂鸟网</asp:LinkButton>
</asp:Content>
