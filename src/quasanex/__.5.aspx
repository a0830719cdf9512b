<%@ Page Title="新闻" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="__.5.aspx.cs" Inherits="quasanex.xinwen" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn290" runat="server" CommandName="http://www.xinhuanet.com/" OnClick="LinkButton_Click">新华网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn291" runat="server" CommandName="http://www.people.com.cn/" OnClick="LinkButton_Click">人民网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn292" runat="server" CommandName="http://www.cctv.com/" OnClick="LinkButton_Click">央视网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn293" runat="server" CommandName="http://news.sina.com.cn/" OnClick="LinkButton_Click">新浪新闻</asp:LinkButton>
<asp:LinkButton ID="LinkBtn294" runat="server" CommandName="http://news.sohu.com/" OnClick="LinkButton_Click">搜狐新闻</asp:LinkButton>
<asp:LinkButton ID="LinkBtn295" runat="server" CommandName="http://news.163.com/" OnClick="LinkButton_Click">网易新闻</asp:LinkButton>
<asp:LinkButton ID="LinkBtn296" runat="server" CommandName="http://news.qq.com/" OnClick="LinkButton_Click">腾讯新闻</asp:LinkButton>
<asp:LinkButton ID="LinkBtn297" runat="server" CommandName="http://www.ifeng.com/" OnClick="LinkButton_Click">凤凰网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn298" runat="server" CommandName="http://www.chinanews.com/" OnClick="LinkButton_Click">中国新闻网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn299" runat="server" CommandName="http://www.huanqiu.com/" OnClick="LinkButton_Click">环球网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn300" runat="server" CommandName="http://www.chinadaily.com.cn/" OnClick="LinkButton_Click">中国日报</asp:LinkButton>
<asp:LinkButton ID="LinkBtn301" runat="server" CommandName="http://www.gmw.cn/" OnClick="LinkButton_Click">光明网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn305" runat="server" CommandName="http://www.toutiao.com/" OnClick="LinkButton_Click">今日头条</asp:LinkButton>
<asp:LinkButton ID="LinkBtn302" runat="server" CommandName="http://www.southcn.com/" OnClick="LinkButton_Click">南方网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn304" runat="server" CommandName="http://www.cankaoxiaoxi.com/" OnClick="LinkButton_Click">参考消息</asp:LinkButton>
<asp:LinkButton ID="LinkBtn303" runat="server" CommandName="http://www.thepaper.cn/" OnClick="LinkButton_Click">澎湃新闻</asp:LinkButton>
</asp:Content>
