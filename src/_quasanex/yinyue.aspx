<%@ Page Title="音乐" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="yinyue.aspx.cs" Inherits="_quasanex.yinyue" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn146" runat="server" CommandName="http://www.kugou.com/" OnClick="LinkButton_Click">酷狗音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn147" runat="server" CommandName="http://www.kuwo.cn/" OnClick="LinkButton_Click">酷我音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn148" runat="server" CommandName="http://y.qq.com/" OnClick="LinkButton_Click">QQ音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn149" runat="server" CommandName="http://www.xiami.com/" OnClick="LinkButton_Click">虾米音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn150" runat="server" CommandName="http://music.baidu.com/" OnClick="LinkButton_Click">百度音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn151" runat="server" CommandName="http://music.163.com/" OnClick="LinkButton_Click">网易云音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn155" runat="server" CommandName="http://www.duomi.com/" OnClick="LinkButton_Click">多米音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn156" runat="server" CommandName="http://music.douban.com/" OnClick="LinkButton_Click">豆瓣音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn157" runat="server" CommandName="http://5sing.kugou.com/" OnClick="LinkButton_Click">5sing原创音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn158" runat="server" CommandName="http://music.migu.cn/" OnClick="LinkButton_Click">咪咕音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn159" runat="server" CommandName="http://www.dongting.com/" OnClick="LinkButton_Click">天天动听</asp:LinkButton>
<asp:LinkButton ID="LinkBtn160" runat="server" CommandName="http://music.taihe.com/" OnClick="LinkButton_Click">千千音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn152" runat="server" CommandName="http://www.1ting.com/" OnClick="LinkButton_Click">一听音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn161" runat="server" CommandName="http://www.top100.cn/" OnClick="LinkButton_Click">巨鲸音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn153" runat="server" CommandName="http://www.9ku.com/" OnClick="LinkButton_Click">九酷音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn154" runat="server" CommandName="http://www.yinyuetai.com/" OnClick="LinkButton_Click">音悦台</asp:LinkButton>
</asp:Content>
