<%@ Page Title="游戏" Language="C#" MasterPageFile="~/quasanex/WZFenLeiCommon.Master" AutoEventWireup="true" CodeBehind="NewMaster.aspx.cs" Inherits="quasanex.youxi" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
<asp:LinkButton ID="LinkBtn66" runat="server" CommandName="http://www.4399.com/" OnClick="LinkButton_Click">4399小游戏</asp:LinkButton>
<asp:LinkButton ID="LinkBtn67" runat="server" CommandName="http://www.7k7k.com/" OnClick="LinkButton_Click">7k7k小游戏</asp:LinkButton>
<asp:LinkButton ID="LinkBtn68" runat="server" CommandName="http://www.17173.com/" OnClick="LinkButton_Click">17173</asp:LinkButton>
<asp:LinkButton ID="LinkBtn69" runat="server" CommandName="http://game.qq.com/" OnClick="LinkButton_Click">腾讯游戏</asp:LinkButton>
<asp:LinkButton ID="LinkBtn70" runat="server" CommandName="http://game.163.com/" OnClick="LinkButton_Click">网易游戏</asp:LinkButton>
<asp:LinkButton ID="LinkBtn71" runat="server" CommandName="http://www.sdo.com/" OnClick="LinkButton_Click">盛大游戏</asp:LinkButton>
<asp:LinkButton ID="LinkBtn75" runat="server" CommandName="http://www.gamersky.com/" OnClick="LinkButton_Click">游民星空</asp:LinkButton>
<asp:LinkButton ID="LinkBtn76" runat="server" CommandName="http://www.3dmgame.com/" OnClick="LinkButton_Click">3DM游戏网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn77" runat="server" CommandName="http://www.pcgames.com.cn/" OnClick="LinkButton_Click">太平洋游戏网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn78" runat="server" CommandName="http://www.tgbus.com/" OnClick="LinkButton_Click">电玩巴士</asp:LinkButton>
<asp:LinkButton ID="LinkBtn79" runat="server" CommandName="http://www.changyou.com/" OnClick="LinkButton_Click">畅游</asp:LinkButton>
<asp:LinkButton ID="LinkBtn80" runat="server" CommandName="http://www.ali213.net/" OnClick="LinkButton_Click">游侠网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn72" runat="server" CommandName="http://www.ztgame.com/" OnClick="LinkButton_Click">巨人网络</asp:LinkButton>
<asp:LinkButton ID="LinkBtn81" runat="server" CommandName="http://games.sina.com.cn/" OnClick="LinkButton_Click">新浪游戏</asp:LinkButton>
<asp:LinkButton ID="LinkBtn73" runat="server" CommandName="http://www.wanmei.com/" OnClick="LinkButton_Click">完美世界</asp:LinkButton>
<asp:LinkButton ID="LinkBtn74" runat="server" CommandName="http://www.duowan.com/" OnClick="LinkButton_Click">多玩游戏网</asp:LinkButton>
</asp:Content>
