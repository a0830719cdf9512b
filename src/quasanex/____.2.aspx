<%@ Page Title="在线音乐" Language="C#" MasterPageFile="~/quasanex/__MasterPage.master" AutoEventWireup="true" CodeBehind="____.2.aspx.cs" Inherits="quasanex.zaixianyinyue" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ImageButton ID="kugou" runat="server" ImageUrl="~/images/blank.gif" AlternateText="酷狗音乐" OnClick="kugou_Click" />
<asp:ImageButton ID="kuwo" runat="server" ImageUrl="~/images/blank.gif" AlternateText="酷我音乐" OnClick="kuwo_Click" />
<asp:ImageButton ID="qqmuisic" runat="server" ImageUrl="~/images/blank.gif" AlternateText="QQ音乐" OnClick="qqmuisic_Click" />
<asp:ImageButton ID="xiami" runat="server" ImageUrl="~/images/blank.gif" AlternateText="虾米音乐" OnClick="xiami_Click" />
<asp:Panel ID="kugoupan" runat="server"><iframe src="http://web.kugou.com/" width="100%" height="600"></iframe></asp:Panel>
<asp:Panel ID="kuwopan" runat="server" Visible="false"><iframe src="http://www.kuwo.cn/" width="100%" height="600"></iframe></asp:Panel>
<asp:Panel ID="qqmuisicpan" runat="server" Visible="false"><iframe src="http://y.qq.com/" width="100%" height="600"></iframe></asp:Panel>
<asp:Panel ID="xiamipan" runat="server" Visible="false"><iframe src="http://www.xiami.com/" width="100%" height="600"></iframe></asp:Panel>
</asp:Content>
