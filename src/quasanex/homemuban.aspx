<%@ Page Title="火车票预订" Language="C#" MasterPageFile="~/quasanex/__MasterPage.master" AutoEventWireup="true" CodeBehind="homemuban.aspx.cs" Inherits="quasanex.huochepiaoyuding" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<iframe src="http://www.12306.cn/" width="100%" height="600"></iframe>
</asp:Content>
