<%@ Page Title="在线电视" Language="C#" MasterPageFile="~/quasanex/__MasterPage.master" AutoEventWireup="true" CodeBehind="zaixiandianshi.aspx.cs" Inherits="_quasanex.zaixiandianshi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:ImageButton ID="pptv" runat="server" ImageUrl="~/images/blank.gif" AlternateText="PPTV" OnClick="pptv_Click" />
<asp:ImageButton ID="uusee" runat="server" ImageUrl="~/images/blank.gif" AlternateText="UUSee" OnClick="uusee_Click" />
<asp:ImageButton ID="zbtv" runat="server" ImageUrl="~/images/blank.gif" AlternateText="中国网络电视台" OnClick="zbtv_Click" />
<asp:Panel ID="pptvpan" runat="server"><iframe src="http://www.pptv.com/" width="100%" height="600"></iframe></asp:Panel>
<asp:Panel ID="uuseepan" runat="server" Visible="false"><iframe src="http://www.uusee.com/" width="100%" height="600"></iframe></asp:Panel>
<asp:Panel ID="zbtvpan" runat="server" Visible="false"><iframe src="http://tv.cntv.cn/" width="100%" height="600"></iframe></asp:Panel>
</asp:Content>
