<%@ Page Title="军事" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="junshi.aspx.cs" Inherits="_quasanex.junshi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn274" runat="server" CommandName="http://military.china.com/" OnClick="LinkButton_Click">中华网军事</asp:LinkButton>
<asp:LinkButton ID="LinkBtn275" runat="server" CommandName="http://www.tiexue.net/" OnClick="LinkButton_Click">铁血网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn276" runat="server" CommandName="http://mil.news.sina.com.cn/" OnClick="LinkButton_Click">新浪军事</asp:LinkButton>
<asp:LinkButton ID="LinkBtn277" runat="server" CommandName="http://mil.huanqiu.com/" OnClick="LinkButton_Click">环球网军事</asp:LinkButton>
<asp:LinkButton ID="LinkBtn278" runat="server" CommandName="http://news.ifeng.com/mil/" OnClick="LinkButton_Click">凤凰军事</asp:LinkButton>
<asp:LinkButton ID="LinkBtn279" runat="server" CommandName="http://mil.sohu.com/" OnClick="LinkButton_Click">搜狐军事</asp:LinkButton>
<asp:LinkButton ID="LinkBtn283" runat="server" CommandName="http://military.people.com.cn/" OnClick="LinkButton_Click">人民网军事</asp:LinkButton>
<asp:LinkButton ID="LinkBtn284" runat="server" CommandName="http://www.81.cn/" OnClick="LinkButton_Click">中国军网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn285" runat="server" CommandName="http://junshi.xilu.com/" OnClick="LinkButton_Click">西陆军事</asp:LinkButton>
<asp:LinkButton ID="LinkBtn286" runat="server" CommandName="http://www.miercn.com/" OnClick="LinkButton_Click">米尔军情网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn287" runat="server" CommandName="http://www.chinaiiss.com/" OnClick="LinkButton_Click">战略网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn288" runat="server" CommandName="http://military.cctv.com/" OnClick="LinkButton_Click">央视军事</asp:LinkButton>
<asp:LinkButton ID="LinkBtn280" runat="server" CommandName="http://war.163.com/" OnClick="LinkButton_Click">网易军事</asp:LinkButton>
<asp:LinkButton ID="LinkBtn289" runat="server" CommandName="http://mil.gmw.cn/" OnClick="LinkButton_Click">光明网军事</asp:LinkButton>
<asp:LinkButton ID="LinkBtn281" runat="server" CommandName="http://mil.qq.com/" OnClick="LinkButton_Click">腾讯军事</asp:LinkButton>
<asp:LinkButton ID="LinkBtn282" runat="server" CommandName="http://www.xinhuanet.com/mil/" OnClick="LinkButton_Click">新华网军事</asp:LinkButton>
</asp:Content>
