<%@ Page Title="在线图片" Language="C#" MasterPageFile="~/quasanex/__MasterPage.master" AutoEventWireup="true" CodeBehind="zaixiantupian.aspx.cs" Inherits="_quasanex.zaixiantupian" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:Panel ID="Panel4" runat="server"><iframe src="http://image.baidu.com/" width="100%" height="600"></iframe></asp:Panel>
</asp:Content>
