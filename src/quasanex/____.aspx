<%@ Page Title="在线地图" Language="C#" MasterPageFile="~/quasanex/__MasterPage.master" AutoEventWireup="true" CodeBehind="____.aspx.cs" Inherits="quasanex.zaixianditu" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:Panel ID="Panel3" runat="server"><iframe src="http://map.baidu.com/" width="100%" height="600"></iframe></asp:Panel>
</asp:Content>
