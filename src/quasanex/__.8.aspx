<%@ Page Title="工具" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="__.8.aspx.cs" Inherits="quasanex.gongju" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn306" runat="server" CommandName="http://fanyi.baidu.com/" OnClick="LinkButton_Click">百度翻译</asp:LinkButton>
<asp:LinkButton ID="LinkBtn307" runat="server" CommandName="http://fanyi.youdao.com/" OnClick="LinkButton_Click">有道翻译</asp:LinkButton>
<asp:LinkButton ID="LinkBtn308" runat="server" CommandName="http://www.ip138.com/" OnClick="LinkButton_Click">IP地址查询</asp:LinkButton>
<asp:LinkButton ID="LinkBtn309" runat="server" CommandName="http://www.kuaidi100.com/" OnClick="LinkButton_Click">快递查询</asp:LinkButton>
<asp:LinkButton ID="LinkBtn310" runat="server" CommandName="http://www.weather.com.cn/" OnClick="LinkButton_Click">天气预报</asp:LinkButton>
<asp:LinkButton ID="LinkBtn311" runat="server" CommandName="http://www.12306.cn/" OnClick="LinkButton_Click">列车时刻查询</asp:LinkButton>
<asp:LinkButton ID="LinkBtn314" runat="server" CommandName="http://www.showji.com/" OnClick="LinkButton_Click">手机号码归属地</asp:LinkButton>
<asp:LinkButton ID="LinkBtn316" runat="server" CommandName="http://www.boc.cn/sourcedb/whpj/" OnClick="LinkButton_Click">外汇牌价</asp:LinkButton>
<asp:LinkButton ID="LinkBtn317" runat="server" CommandName="http://www.amap.com/" OnClick="LinkButton_Click">高德地图</asp:LinkButton>
<asp:LinkButton ID="LinkBtn318" runat="server" CommandName="http://baike.baidu.com/" OnClick="LinkButton_Click">百度百科</asp:LinkButton>
<asp:LinkButton ID="LinkBtn319" runat="server" CommandName="http://dict.youdao.com/" OnClick="LinkButton_Click">有道词典</asp:LinkButton>
<asp:LinkButton ID="LinkBtn315" runat="server" CommandName="http://www.youbianku.com/" OnClick="LinkButton_Click">邮编查询</asp:LinkButton>
<asp:LinkButton ID="LinkBtn312" runat="server" CommandName="http://map.baidu.com/" OnClick="LinkButton_Click">百度地图</asp:LinkButton>
<asp:LinkButton ID="LinkBtn313" runat="server" CommandName="http://tool.chinaz.com/" OnClick="LinkButton_Click">站长工具</asp:LinkButton>
</asp:Content>
