<%@ Page Title="社区" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="shequ.aspx.cs" Inherits="_quasanex.shequ" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn130" runat="server" CommandName="http://www.tianya.cn/" OnClick="LinkButton_Click">天涯社区</asp:LinkButton>
<asp:LinkButton ID="LinkBtn131" runat="server" CommandName="http://tieba.baidu.com/" OnClick="LinkButton_Click">百度贴吧</asp:LinkButton>
<asp:LinkButton ID="LinkBtn132" runat="server" CommandName="http://www.mop.com/" OnClick="LinkButton_Click">猫扑</asp:LinkButton>
<asp:LinkButton ID="LinkBtn133" runat="server" CommandName="http://www.xici.net/" OnClick="LinkButton_Click">西祠胡同</asp:LinkButton>
<asp:LinkButton ID="LinkBtn134" runat="server" CommandName="http://www.kdnet.net/" OnClick="LinkButton_Click">凯迪社区</asp:LinkButton>
<asp:LinkButton ID="LinkBtn135" runat="server" CommandName="http://bbs.tiexue.net/" OnClick="LinkButton_Click">铁血社区</asp:LinkButton>
<asp:LinkButton ID="LinkBtn139" runat="server" CommandName="http://bbs.163.com/" OnClick="LinkButton_Click">网易论坛</asp:LinkButton>
<asp:LinkButton ID="LinkBtn140" runat="server" CommandName="http://www.douban.com/group/" OnClick="LinkButton_Click">豆瓣小组</asp:LinkButton>
<asp:LinkButton ID="LinkBtn141" runat="server" CommandName="http://www.zhihu.com/" OnClick="LinkButton_Click">知乎</asp:LinkButton>
<asp:LinkButton ID="LinkBtn142" runat="server" CommandName="http://club.china.com/" OnClick="LinkButton_Click">中华网社区</asp:LinkButton>
<asp:LinkButton ID="LinkBtn143" runat="server" CommandName="http://club.sohu.com/" OnClick="LinkButton_Click">搜狐社区</asp:LinkButton>
<asp:LinkButton ID="LinkBtn144" runat="server" CommandName="http://qun.qq.com/" OnClick="LinkButton_Click">QQ群</asp:LinkButton>
<asp:LinkButton ID="LinkBtn136" runat="server" CommandName="http://www.19lou.com/" OnClick="LinkButton_Click">19楼</asp:LinkButton>
<asp:LinkButton ID="LinkBtn145" runat="server" CommandName="http://www.libaclub.com/" OnClick="LinkButton_Click">篱笆网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn137" runat="server" CommandName="http://bbs.people.com.cn/" OnClick="LinkButton_Click">强国论坛</asp:LinkButton>
<asp:LinkButton ID="LinkBtn138" runat="server" CommandName="http://bbs.sina.com.cn/" OnClick="LinkButton_Click">新浪论坛</asp:LinkButton>
</asp:Content>
