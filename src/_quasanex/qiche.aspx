<%@ Page Title="汽车" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="qiche.aspx.cs" Inherits="_quasanex.qiche" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn178" runat="server" CommandName="http://www.autohome.com.cn/" OnClick="LinkButton_Click">汽车之家</asp:LinkButton>
<asp:LinkButton ID="LinkBtn179" runat="server" CommandName="http://www.bitauto.com/" OnClick="LinkButton_Click">易车网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn180" runat="server" CommandName="http://www.pcauto.com.cn/" OnClick="LinkButton_Click">太平洋汽车网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn181" runat="server" CommandName="http://www.xcar.com.cn/" OnClick="LinkButton_Click">爱卡汽车</asp:LinkButton>
<asp:LinkButton ID="LinkBtn182" runat="server" CommandName="http://auto.sina.com.cn/" OnClick="LinkButton_Click">新浪汽车</asp:LinkButton>
<asp:LinkButton ID="LinkBtn183" runat="server" CommandName="http://auto.sohu.com/" OnClick="LinkButton_Click">搜狐汽车</asp:LinkButton>
<asp:LinkButton ID="LinkBtn187" runat="server" CommandName="http://www.che168.com/" OnClick="LinkButton_Click">二手车之家</asp:LinkButton>
<asp:LinkButton ID="LinkBtn188" runat="server" CommandName="http://www.chinacar.com.cn/" OnClick="LinkButton_Click">中国汽车网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn189" runat="server" CommandName="http://www.dongchedi.com/" OnClick="LinkButton_Click">懂车帝</asp:LinkButton>
<asp:LinkButton ID="LinkBtn190" runat="server" CommandName="http://www.guazi.com/" OnClick="LinkButton_Click">瓜子二手车</asp:LinkButton>
<asp:LinkButton ID="LinkBtn191" runat="server" CommandName="http://www.renrenche.com/" OnClick="LinkButton_Click">人人车</asp:LinkButton>
<asp:LinkButton ID="LinkBtn192" runat="server" CommandName="http://www.cheshi.com/" OnClick="LinkButton_Click">网上车市</asp:LinkButton>
<asp:LinkButton ID="LinkBtn184" runat="server" CommandName="http://auto.163.com/" OnClick="LinkButton_Click">网易汽车</asp:LinkButton>
<asp:LinkButton ID="LinkBtn193" runat="server" CommandName="http://www.caam.org.cn/" OnClick="LinkButton_Click">中国汽车工业协会</asp:LinkButton>
<asp:LinkButton ID="LinkBtn185" runat="server" CommandName="http://auto.qq.com/" OnClick="LinkButton_Click">腾讯汽车</asp:LinkButton>
<asp:LinkButton ID="LinkBtn186" runat="server" CommandName="http://auto.ifeng.com/" OnClick="LinkButton_Click">凤凰汽车</asp:LinkButton>
</asp:Content>
