<%@ Page Title="体育" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="__.aspx.cs" Inherits="quasanex.tiyu" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn114" runat="server" CommandName="http://sports.sina.com.cn/" OnClick="LinkButton_Click">新浪体育</asp:LinkButton>
<asp:LinkButton ID="LinkBtn115" runat="server" CommandName="http://sports.sohu.com/" OnClick="LinkButton_Click">搜狐体育</asp:LinkButton>
<asp:LinkButton ID="LinkBtn116" runat="server" CommandName="http://sports.163.com/" OnClick="LinkButton_Click">网易体育</asp:LinkButton>
<asp:LinkButton ID="LinkBtn117" runat="server" CommandName="http://sports.qq.com/" OnClick="LinkButton_Click">腾讯体育</asp:LinkButton>
<asp:LinkButton ID="LinkBtn118" runat="server" CommandName="http://www.hupu.com/" OnClick="LinkButton_Click">虎扑体育</asp:LinkButton>
<asp:LinkButton ID="LinkBtn119" runat="server" CommandName="http://www.zhibo8.cc/" OnClick="LinkButton_Click">直播吧</asp:LinkButton>
<asp:LinkButton ID="LinkBtn123" runat="server" CommandName="http://www.sport.gov.cn/" OnClick="LinkButton_Click">国家体育总局</asp:LinkButton>
<asp:LinkButton ID="LinkBtn124" runat="server" CommandName="http://www.dongqiudi.com/" OnClick="LinkButton_Click">懂球帝</asp:LinkButton>
<asp:LinkButton ID="LinkBtn125" runat="server" CommandName="http://china.nba.com/" OnClick="LinkButton_Click">NBA中国</asp:LinkButton>
<asp:LinkButton ID="LinkBtn126" runat="server" CommandName="http://www.thecfa.cn/" OnClick="LinkButton_Click">中国足球协会</asp:LinkButton>
<asp:LinkButton ID="LinkBtn127" runat="server" CommandName="http://www.xinhuanet.com/sports/" OnClick="LinkButton_Click">新华体育</asp:LinkButton>
<asp:LinkButton ID="LinkBtn128" runat="server" CommandName="http://sports.people.com.cn/" OnClick="LinkButton_Click">人民体育</asp:LinkButton>
<asp:LinkButton ID="LinkBtn120" runat="server" CommandName="http://sports.cctv.com/" OnClick="LinkButton_Click">央视体育</asp:LinkButton>
<asp:LinkButton ID="LinkBtn129" runat="server" CommandName="http://www.titan24.com/" OnClick="LinkButton_Click">体坛网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn121" runat="server" CommandName="http://sports.pptv.com/" OnClick="LinkButton_Click">PPTV体育</asp:LinkButton>
<asp:LinkButton ID="LinkBtn122" runat="server" CommandName="http://sports.ifeng.com/" OnClick="LinkButton_Click">凤凰体育</asp:LinkButton>
</asp:Content>
