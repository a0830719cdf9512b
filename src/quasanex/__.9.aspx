<%@ Page Title="银行" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="__.9.aspx.cs" Inherits="quasanex.yinhang" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn0" runat="server" CommandName="http://www.icbc.com.cn/" OnClick="LinkButton_Click">中国工商银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn1" runat="server" CommandName="http://www.ccb.com/" OnClick="LinkButton_Click">中国建设银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn2" runat="server" CommandName="http://www.abchina.com/" OnClick="LinkButton_Click">中国农业银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn7" runat="server" CommandName="http://www.citicbank.com/" OnClick="LinkButton_Click">中信银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn5" runat="server" CommandName="http://www.cmbchina.com/" OnClick="LinkButton_Click">招商银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn16" runat="server" CommandName="http://www.bosc.cn/" OnClick="LinkButton_Click">上海银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn9" runat="server" CommandName="http://www.hxb.com.cn/" OnClick="LinkButton_Click">华夏银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn10" runat="server" CommandName="http://www.cmbc.com.cn/" OnClick="LinkButton_Click">中国民生银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn11" runat="server" CommandName="http://www.cgbchina.com.cn/" OnClick="LinkButton_Click">广发银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn12" runat="server" CommandName="http://www.cib.com.cn/" OnClick="LinkButton_Click">兴业银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn13" runat="server" CommandName="http://bank.pingan.com/" OnClick="LinkButton_Click">平安银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn15" runat="server" CommandName="http://www.bankofbeijing.com.cn/" OnClick="LinkButton_Click">北京银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn4" runat="server" CommandName="http://www.bankcomm.com/" OnClick="LinkButton_Click">交通银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn3" runat="server" CommandName="http://www.boc.cn/" OnClick="LinkButton_Click">中国银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn8" runat="server" CommandName="http://www.cebbank.com/" OnClick="LinkButton_Click">中国光大银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn14" runat="server" CommandName="http://www.spdb.com.cn/" OnClick="LinkButton_Click">浦发银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn6" runat="server" CommandName="http://www.psbc.com/" OnClick="LinkButton_Click">中国邮政储蓄银行</asp:LinkButton>
</asp:Content>
