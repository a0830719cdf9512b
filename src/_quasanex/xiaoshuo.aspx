<%@ Page Title="小说" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="xiaoshuo.aspx.cs" Inherits="_quasanex.xiaoshuo" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn50" runat="server" CommandName="http://www.qidian.com/" OnClick="LinkButton_Click">起点中文网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn51" runat="server" CommandName="http://www.zongheng.com/" OnClick="LinkButton_Click">纵横中文网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn52" runat="server" CommandName="http://www.17k.com/" OnClick="LinkButton_Click">17K小说网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn53" runat="server" CommandName="http://www.hongxiu.com/" OnClick="LinkButton_Click">红袖添香</asp:LinkButton>
<asp:LinkButton ID="LinkBtn54" runat="server" CommandName="http://www.jjwxc.net/" OnClick="LinkButton_Click">晋江文学城</asp:LinkButton>
<asp:LinkButton ID="LinkBtn55" runat="server" CommandName="http://chuangshi.qq.com/" OnClick="LinkButton_Click">创世中文网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn59" runat="server" CommandName="http://www.zhulang.com/" OnClick="LinkButton_Click">逐浪网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn60" runat="server" CommandName="http://www.tadu.com/" OnClick="LinkButton_Click">塔读文学</asp:LinkButton>
<asp:LinkButton ID="LinkBtn61" runat="server" CommandName="http://www.kanshu.com/" OnClick="LinkButton_Click">看书网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn62" runat="server" CommandName="http://www.hjsm.net/" OnClick="LinkButton_Click">幻剑书盟</asp:LinkButton>
<asp:LinkButton ID="LinkBtn63" runat="server" CommandName="http://www.rongshuxia.com/" OnClick="LinkButton_Click">榕树下</asp:LinkButton>
<asp:LinkButton ID="LinkBtn64" runat="server" CommandName="http://www.yuncheng.com/" OnClick="LinkButton_Click">云中书城</asp:LinkButton>
<asp:LinkButton ID="LinkBtn56" runat="server" CommandName="http://www.xxsy.net/" OnClick="LinkButton_Click">潇湘书院</asp:LinkButton>
<asp:LinkButton ID="LinkBtn65" runat="server" CommandName="http://www.shuqi.com/" OnClick="LinkButton_Click">书旗小说</asp:LinkButton>
<asp:LinkButton ID="LinkBtn57" runat="server" CommandName="http://www.readnovel.com/" OnClick="LinkButton_Click">小说阅读网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn58" runat="server" CommandName="http://www.xs8.cn/" OnClick="LinkButton_Click">言情小说吧</asp:LinkButton>
</asp:Content>
