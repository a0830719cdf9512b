<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="_quasanex.Default" %>
<!DOCTYPE html>
<html>
<head>
<meta charset="utf-8" />
<title>网址导航</title>
</head>
<body>
<form id="form1" runat="server">
<asp:LinkButton ID="TLinkBtn0" runat="server" CommandName="http://www.baidu.com/" OnClick="LinkButton_Click">百度</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn1" runat="server" CommandName="http://www.sina.com.cn/" OnClick="LinkButton_Click">新浪</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn2" runat="server" CommandName="http://www.sohu.com/" OnClick="LinkButton_Click">搜狐</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn3" runat="server" CommandName="http://www.163.com/" OnClick="LinkButton_Click">网易</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn4" runat="server" CommandName="http://www.qq.com/" OnClick="LinkButton_Click">腾讯</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn5" runat="server" CommandName="http://www.taobao.com/" OnClick="LinkButton_Click">淘宝网</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn6" runat="server" CommandName="http://www.jd.com/" OnClick="LinkButton_Click">京东商城</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn7" runat="server" CommandName="http://www.youku.com/" OnClick="LinkButton_Click">优酷</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn8" runat="server" CommandName="http://www.ifeng.com/" OnClick="LinkButton_Click">凤凰网</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn9" runat="server" CommandName="http://www.xinhuanet.com/" OnClick="LinkButton_Click">新华网</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn10" runat="server" CommandName="http://www.people.com.cn/" OnClick="LinkButton_Click">人民网</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn11" runat="server" CommandName="http://www.ctrip.com/" OnClick="LinkButton_Click">携程旅行</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn12" runat="server" CommandName="http://www.58.com/" OnClick="LinkButton_Click">58同城</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn14" runat="server" CommandName="http://www.ganji.com/" OnClick="LinkButton_Click">赶集网</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn25" runat="server" CommandName="http://www.iqiyi.com/" OnClick="LinkButton_Click">爱奇艺</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn17" runat="server" CommandName="~/quasanex/____.aspx" OnClick="LinkButton_Click">在线地图</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn18" runat="server" CommandName="~/quasanex/____.2.aspx" OnClick="LinkButton_Click">在线音乐</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn19" runat="server" CommandName="~/_quasanex/zaixiandianshi.aspx" OnClick="LinkButton_Click">在线电视</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn20" runat="server" CommandName="~/_quasanex/zaixiantupian.aspx" OnClick="LinkButton_Click">在线图片</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn21" runat="server" CommandName="~/quasanex/homemuban.aspx" OnClick="LinkButton_Click">火车票预订</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn22" runat="server" CommandName="http://www.tianya.cn/" OnClick="LinkButton_Click">天涯社区</asp:LinkButton>
<asp:LinkButton ID="TLinkBtn23" runat="server" CommandName="http://www.zhaopin.com/" OnClick="LinkButton_Click">智联招聘</asp:LinkButton>
<br />
<asp:AdRotator ID="AdRotator1" runat="server" AdvertisementFile="~/App_Data/ads.xml" />
<br />
<asp:Label ID="Label1" runat="server" Text="在线翻译" />
<asp:TextBox ID="TextBox1" runat="server" />
<asp:DropDownList ID="DropDownList1" runat="server">
<asp:ListItem>自动检测</asp:ListItem>
<asp:ListItem>中文-英文</asp:ListItem>
<asp:ListItem>英文-中文</asp:ListItem>
<asp:ListItem>中文-日语</asp:ListItem>
<asp:ListItem>日语-中文</asp:ListItem>
</asp:DropDownList>
<asp:Button ID="ButtonOK" runat="server" Text="翻译" OnClick="ButtonOK_Click" />
<iframe src="Youxingdenglu.aspx" width="600" height="40" frameborder="0"></iframe>
<br />
<asp:LinkButton ID="LinkBtn324" runat="server" CommandName="~/quasanex/__.9.aspx" OnClick="LinkButton_Click">银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn0" runat="server" CommandName="http://www.icbc.com.cn/" OnClick="LinkButton_Click">中国工商银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn1" runat="server" CommandName="http://www.ccb.com/" OnClick="LinkButton_Click">中国建设银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn2" runat="server" CommandName="http://www.abchina.com/" OnClick="LinkButton_Click">中国农业银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn3" runat="server" CommandName="http://www.boc.cn/" OnClick="LinkButton_Click">中国银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn4" runat="server" CommandName="http://www.bankcomm.com/" OnClick="LinkButton_Click">交通银行</asp:LinkButton>
<asp:LinkButton ID="LinkBtn5" runat="server" CommandName="http://www.cmbchina.com/" OnClick="LinkButton_Click">招商银行</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn325" runat="server" CommandName="~/quasanex/__.3.aspx" OnClick="LinkButton_Click">购物</asp:LinkButton>
<asp:LinkButton ID="LinkBtn17" runat="server" CommandName="http://www.taobao.com/" OnClick="LinkButton_Click">淘宝网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn18" runat="server" CommandName="http://www.tmall.com/" OnClick="LinkButton_Click">天猫</asp:LinkButton>
<asp:LinkButton ID="LinkBtn19" runat="server" CommandName="http://www.jd.com/" OnClick="LinkButton_Click">京东商城</asp:LinkButton>
<asp:LinkButton ID="LinkBtn20" runat="server" CommandName="http://www.dangdang.com/" OnClick="LinkButton_Click">当当网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn23" runat="server" CommandName="http://www.vip.com/" OnClick="LinkButton_Click">唯品会</asp:LinkButton>
<asp:LinkButton ID="LinkBtn24" runat="server" CommandName="http://www.gome.com.cn/" OnClick="LinkButton_Click">国美在线</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn326" runat="server" CommandName="~/quasanex/__.6.aspx" OnClick="LinkButton_Click">财经</asp:LinkButton>
<asp:LinkButton ID="LinkBtn34" runat="server" CommandName="http://www.eastmoney.com/" OnClick="LinkButton_Click">东方财富网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn35" runat="server" CommandName="http://www.hexun.com/" OnClick="LinkButton_Click">和讯网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn36" runat="server" CommandName="http://finance.sina.com.cn/" OnClick="LinkButton_Click">新浪财经</asp:LinkButton>
<asp:LinkButton ID="LinkBtn38" runat="server" CommandName="http://www.stockstar.com/" OnClick="LinkButton_Click">证券之星</asp:LinkButton>
<asp:LinkButton ID="LinkBtn39" runat="server" CommandName="http://www.jrj.com.cn/" OnClick="LinkButton_Click">金融界</asp:LinkButton>
<asp:LinkButton ID="LinkBtn40" runat="server" CommandName="http://www.yicai.com/" OnClick="LinkButton_Click">第一财经</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn327" runat="server" CommandName="~/_quasanex/xiaoshuo.aspx" OnClick="LinkButton_Click">小说</asp:LinkButton>
<asp:LinkButton ID="LinkBtn50" runat="server" CommandName="http://www.qidian.com/" OnClick="LinkButton_Click">起点中文网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn51" runat="server" CommandName="http://www.zongheng.com/" OnClick="LinkButton_Click">纵横中文网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn52" runat="server" CommandName="http://www.17k.com/" OnClick="LinkButton_Click">17K小说网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn53" runat="server" CommandName="http://www.hongxiu.com/" OnClick="LinkButton_Click">红袖添香</asp:LinkButton>
<asp:LinkButton ID="LinkBtn54" runat="server" CommandName="http://www.jjwxc.net/" OnClick="LinkButton_Click">晋江文学城</asp:LinkButton>
<asp:LinkButton ID="LinkBtn55" runat="server" CommandName="http://chuangshi.qq.com/" OnClick="LinkButton_Click">创世中文网</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn328" runat="server" CommandName="~/quasanex/NewMaster.aspx" OnClick="LinkButton_Click">游戏</asp:LinkButton>
<asp:LinkButton ID="LinkBtn81" runat="server" CommandName="http://games.sina.com.cn/" OnClick="LinkButton_Click">新浪游戏</asp:LinkButton>
<asp:LinkButton ID="LinkBtn80" runat="server" CommandName="http://www.ali213.net/" OnClick="LinkButton_Click">游侠网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn70" runat="server" CommandName="http://game.163.com/" OnClick="LinkButton_Click">网易游戏</asp:LinkButton>
<asp:LinkButton ID="LinkBtn68" runat="server" CommandName="http://www.17173.com/" OnClick="LinkButton_Click">17173</asp:LinkButton>
<asp:LinkButton ID="LinkBtn77" runat="server" CommandName="http://www.pcgames.com.cn/" OnClick="LinkButton_Click">太平洋游戏网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn67" runat="server" CommandName="http://www.7k7k.com/" OnClick="LinkButton_Click">7k7k小游戏</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn329" runat="server" CommandName="~/quasanex/__.10.aspx" OnClick="LinkButton_Click">交友</asp:LinkButton>
<asp:LinkButton ID="LinkBtn82" runat="server" CommandName="http://www.jiayuan.com/" OnClick="LinkButton_Click">世纪佳缘</asp:LinkButton>
<asp:LinkButton ID="LinkBtn83" runat="server" CommandName="http://www.baihe.com/" OnClick="LinkButton_Click">百合网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn84" runat="server" CommandName="http://www.zhenai.com/" OnClick="LinkButton_Click">珍爱网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn86" runat="server" CommandName="http://www.immomo.com/" OnClick="LinkButton_Click">陌陌</asp:LinkButton>
<asp:LinkButton ID="LinkBtn87" runat="server" CommandName="http://www.renren.com/" OnClick="LinkButton_Click">人人网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn88" runat="server" CommandName="http://www.kaixin001.com/" OnClick="LinkButton_Click">开心网</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn330" runat="server" CommandName="~/_quasanex/diannao.aspx" OnClick="LinkButton_Click">电脑</asp:LinkButton>
<asp:LinkButton ID="LinkBtn98" runat="server" CommandName="http://www.zol.com.cn/" OnClick="LinkButton_Click">中关村在线</asp:LinkButton>
<asp:LinkButton ID="LinkBtn99" runat="server" CommandName="http://www.pconline.com.cn/" OnClick="LinkButton_Click">太平洋电脑网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn100" runat="server" CommandName="http://www.ithome.com/" OnClick="LinkButton_Click">IT之家</asp:LinkButton>
<asp:LinkButton ID="LinkBtn101" runat="server" CommandName="http://www.pcpop.com/" OnClick="LinkButton_Click">泡泡网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn102" runat="server" CommandName="http://www.yesky.com/" OnClick="LinkButton_Click">天极网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn103" runat="server" CommandName="http://www.mydrivers.com/" OnClick="LinkButton_Click">驱动之家</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn331" runat="server" CommandName="~/quasanex/__.aspx" OnClick="LinkButton_Click">体育</asp:LinkButton>
<asp:LinkButton ID="LinkBtn114" runat="server" CommandName="http://sports.sina.com.cn/" OnClick="LinkButton_Click">新浪体育</asp:LinkButton>
<asp:LinkButton ID="LinkBtn115" runat="server" CommandName="http://sports.sohu.com/" OnClick="LinkButton_Click">搜狐体育</asp:LinkButton>
<asp:LinkButton ID="LinkBtn116" runat="server" CommandName="http://sports.163.com/" OnClick="LinkButton_Click">网易体育</asp:LinkButton>
<asp:LinkButton ID="LinkBtn117" runat="server" CommandName="http://sports.qq.com/" OnClick="LinkButton_Click">腾讯体育</asp:LinkButton>
<asp:LinkButton ID="LinkBtn118" runat="server" CommandName="http://www.hupu.com/" OnClick="LinkButton_Click">虎扑体育</asp:LinkButton>
<asp:LinkButton ID="LinkBtn121" runat="server" CommandName="http://sports.pptv.com/" OnClick="LinkButton_Click">PPTV体育</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn332" runat="server" CommandName="~/_quasanex/shequ.aspx" OnClick="LinkButton_Click">社区</asp:LinkButton>
<asp:LinkButton ID="LinkBtn130" runat="server" CommandName="http://www.tianya.cn/" OnClick="LinkButton_Click">天涯社区</asp:LinkButton>
<asp:LinkButton ID="LinkBtn131" runat="server" CommandName="http://tieba.baidu.com/" OnClick="LinkButton_Click">百度贴吧</asp:LinkButton>
<asp:LinkButton ID="LinkBtn137" runat="server" CommandName="http://bbs.people.com.cn/" OnClick="LinkButton_Click">强国论坛</asp:LinkButton>
<asp:LinkButton ID="LinkBtn138" runat="server" CommandName="http://bbs.sina.com.cn/" OnClick="LinkButton_Click">新浪论坛</asp:LinkButton>
<asp:LinkButton ID="LinkBtn139" runat="server" CommandName="http://bbs.163.com/" OnClick="LinkButton_Click">网易论坛</asp:LinkButton>
<asp:LinkButton ID="LinkBtn140" runat="server" CommandName="http://www.douban.com/group/" OnClick="LinkButton_Click">豆瓣小组</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn333" runat="server" CommandName="~/_quasanex/yinyue.aspx" OnClick="LinkButton_Click">音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn146" runat="server" CommandName="http://www.kugou.com/" OnClick="LinkButton_Click">酷狗音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn147" runat="server" CommandName="http://www.kuwo.cn/" OnClick="LinkButton_Click">酷我音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn148" runat="server" CommandName="http://y.qq.com/" OnClick="LinkButton_Click">QQ音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn149" runat="server" CommandName="http://www.xiami.com/" OnClick="LinkButton_Click">虾米音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn150" runat="server" CommandName="http://music.baidu.com/" OnClick="LinkButton_Click">百度音乐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn153" runat="server" CommandName="http://www.9ku.com/" OnClick="LinkButton_Click">九酷音乐</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn334" runat="server" CommandName="~/quasanex/__.7.aspx" OnClick="LinkButton_Click">空间</asp:LinkButton>
<asp:LinkButton ID="LinkBtn162" runat="server" CommandName="http://qzone.qq.com/" OnClick="LinkButton_Click">QQ空间</asp:LinkButton>
<asp:LinkButton ID="LinkBtn163" runat="server" CommandName="http://blog.sina.com.cn/" OnClick="LinkButton_Click">新浪博客</asp:LinkButton>
<asp:LinkButton ID="LinkBtn164" runat="server" CommandName="http://blog.163.com/" OnClick="LinkButton_Click">网易博客</asp:LinkButton>
<asp:LinkButton ID="LinkBtn166" runat="server" CommandName="http://hi.baidu.com/" OnClick="LinkButton_Click">百度空间</asp:LinkButton>
<asp:LinkButton ID="LinkBtn167" runat="server" CommandName="http://blog.hexun.com/" OnClick="LinkButton_Click">和讯博客</asp:LinkButton>
<asp:LinkButton ID="LinkBtn169" runat="server" CommandName="http://www.diandian.com/" OnClick="LinkButton_Click">点点网</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn335" runat="server" CommandName="~/_quasanex/qiche.aspx" OnClick="LinkButton_Click">汽车</asp:LinkButton>
<asp:LinkButton ID="LinkBtn179" runat="server" CommandName="http://www.bitauto.com/" OnClick="LinkButton_Click">易车网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn182" runat="server" CommandName="http://auto.sina.com.cn/" OnClick="LinkButton_Click">新浪汽车</asp:LinkButton>
<asp:LinkButton ID="LinkBtn183" runat="server" CommandName="http://auto.sohu.com/" OnClick="LinkButton_Click">搜狐汽车</asp:LinkButton>
<asp:LinkButton ID="LinkBtn184" runat="server" CommandName="http://auto.163.com/" OnClick="LinkButton_Click">网易汽车</asp:LinkButton>
<asp:LinkButton ID="LinkBtn185" runat="server" CommandName="http://auto.qq.com/" OnClick="LinkButton_Click">腾讯汽车</asp:LinkButton>
<asp:LinkButton ID="LinkBtn186" runat="server" CommandName="http://auto.ifeng.com/" OnClick="LinkButton_Click">凤凰汽车</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn336" runat="server" CommandName="~/quasanex/__.4.aspx" OnClick="LinkButton_Click">女性</asp:LinkButton>
<asp:LinkButton ID="LinkBtn194" runat="server" CommandName="http://www.rayli.com.cn/" OnClick="LinkButton_Click">瑞丽女性网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn196" runat="server" CommandName="http://www.yoka.com/" OnClick="LinkButton_Click">YOKA时尚网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn197" runat="server" CommandName="http://www.ellechina.com/" OnClick="LinkButton_Click">ELLE中国</asp:LinkButton>
<asp:LinkButton ID="LinkBtn198" runat="server" CommandName="http://women.sohu.com/" OnClick="LinkButton_Click">搜狐女人</asp:LinkButton>
<asp:LinkButton ID="LinkBtn200" runat="server" CommandName="http://lady.163.com/" OnClick="LinkButton_Click">网易女人</asp:LinkButton>
<asp:LinkButton ID="LinkBtn201" runat="server" CommandName="http://lady.qq.com/" OnClick="LinkButton_Click">腾讯女性</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn337" runat="server" CommandName="~/quasanex/Default.aspx" OnClick="LinkButton_Click">图片</asp:LinkButton>
<asp:LinkButton ID="LinkBtn210" runat="server" CommandName="http://image.baidu.com/" OnClick="LinkButton_Click">百度图片</asp:LinkButton>
<asp:LinkButton ID="LinkBtn211" runat="server" CommandName="http://pic.sogou.com/" OnClick="LinkButton_Click">搜狗图片</asp:LinkButton>
<asp:LinkButton ID="LinkBtn212" runat="server" CommandName="http://image.so.com/" OnClick="LinkButton_Click">360图片</asp:LinkButton>
<asp:LinkButton ID="LinkBtn213" runat="server" CommandName="http://huaban.com/" OnClick="LinkButton_Click">花瓣网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn215" runat="server" CommandName="http://www.nipic.com/" OnClick="LinkButton_Click">昵图网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn216" runat="server" CommandName="http://www.58pic.com/" OnClick="LinkButton_Click">千图网</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn338" runat="server" CommandName="~/_quasanex/xiaohua.aspx" OnClick="LinkButton_Click">笑话</asp:LinkButton>
<asp:LinkButton ID="LinkBtn226" runat="server" CommandName="http://www.qiushibaike.com/" OnClick="LinkButton_Click">糗事百科</asp:LinkButton>
<asp:LinkButton ID="LinkBtn227" runat="server" CommandName="http://www.pengfu.com/" OnClick="LinkButton_Click">捧腹网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn228" runat="server" CommandName="http://www.haha.mx/" OnClick="LinkButton_Click">哈哈MX</asp:LinkButton>
<asp:LinkButton ID="LinkBtn229" runat="server" CommandName="http://neihanshequ.com/" OnClick="LinkButton_Click">内涵段子</asp:LinkButton>
<asp:LinkButton ID="LinkBtn233" runat="server" CommandName="http://www.budejie.com/" OnClick="LinkButton_Click">百思不得姐</asp:LinkButton>
<asp:LinkButton ID="LinkBtn234" runat="server" CommandName="http://www.mahua.com/" OnClick="LinkButton_Click">快乐麻花</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn339" runat="server" CommandName="~/_quasanex/xinzuo.aspx" OnClick="LinkButton_Click">星座</asp:LinkButton>
<asp:LinkButton ID="LinkBtn242" runat="server" CommandName="http://www.xzw.com/" OnClick="LinkButton_Click">星座屋</asp:LinkButton>
<asp:LinkButton ID="LinkBtn243" runat="server" CommandName="http://www.d1xz.net/" OnClick="LinkButton_Click">第一星座网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn244" runat="server" CommandName="http://astro.sina.com.cn/" OnClick="LinkButton_Click">新浪星座</asp:LinkButton>
<asp:LinkButton ID="LinkBtn245" runat="server" CommandName="http://astro.fashion.qq.com/" OnClick="LinkButton_Click">腾讯星座</asp:LinkButton>
<asp:LinkButton ID="LinkBtn246" runat="server" CommandName="http://astro.women.sohu.com/" OnClick="LinkButton_Click">搜狐星座</asp:LinkButton>
<asp:LinkButton ID="LinkBtn247" runat="server" CommandName="http://astro.lady.163.com/" OnClick="LinkButton_Click">网易星座</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn340" runat="server" CommandName="~/_quasanex/junshi.aspx" OnClick="LinkButton_Click">军事</asp:LinkButton>
<asp:LinkButton ID="LinkBtn274" runat="server" CommandName="http://military.china.com/" OnClick="LinkButton_Click">中华网军事</asp:LinkButton>
<asp:LinkButton ID="LinkBtn275" runat="server" CommandName="http://www.tiexue.net/" OnClick="LinkButton_Click">铁血网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn276" runat="server" CommandName="http://mil.news.sina.com.cn/" OnClick="LinkButton_Click">新浪军事</asp:LinkButton>
<asp:LinkButton ID="LinkBtn277" runat="server" CommandName="http://mil.huanqiu.com/" OnClick="LinkButton_Click">环球网军事</asp:LinkButton>
<asp:LinkButton ID="LinkBtn278" runat="server" CommandName="http://news.ifeng.com/mil/" OnClick="LinkButton_Click">凤凰军事</asp:LinkButton>
<asp:LinkButton ID="LinkBtn280" runat="server" CommandName="http://war.163.com/" OnClick="LinkButton_Click">网易军事</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn341" runat="server" CommandName="~/quasanex/__.5.aspx" OnClick="LinkButton_Click">新闻</asp:LinkButton>
<asp:LinkButton ID="LinkBtn290" runat="server" CommandName="http://www.xinhuanet.com/" OnClick="LinkButton_Click">新华网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn292" runat="server" CommandName="http://www.cctv.com/" OnClick="LinkButton_Click">央视网</asp:LinkButton>
<asp:LinkButton ID="LinkBtn293" runat="server" CommandName="http://news.sina.com.cn/" OnClick="LinkButton_Click">新浪新闻</asp:LinkButton>
<asp:LinkButton ID="LinkBtn295" runat="server" CommandName="http://news.163.com/" OnClick="LinkButton_Click">网易新闻</asp:LinkButton>
<asp:LinkButton ID="LinkBtn296" runat="server" CommandName="http://news.qq.com/" OnClick="LinkButton_Click">腾讯新闻</asp:LinkButton>
<asp:LinkButton ID="LinkBtn297" runat="server" CommandName="http://www.ifeng.com/" OnClick="LinkButton_Click">凤凰网</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn342" runat="server" CommandName="~/quasanex/__.8.aspx" OnClick="LinkButton_Click">工具</asp:LinkButton>
<asp:LinkButton ID="LinkBtn306" runat="server" CommandName="http://fanyi.baidu.com/" OnClick="LinkButton_Click">百度翻译</asp:LinkButton>
<asp:LinkButton ID="LinkBtn307" runat="server" CommandName="http://fanyi.youdao.com/" OnClick="LinkButton_Click">有道翻译</asp:LinkButton>
<asp:LinkButton ID="LinkBtn308" runat="server" CommandName="http://www.ip138.com/" OnClick="LinkButton_Click">IP地址查询</asp:LinkButton>
<asp:LinkButton ID="LinkBtn309" runat="server" CommandName="http://www.kuaidi100.com/" OnClick="LinkButton_Click">快递查询</asp:LinkButton>
<asp:LinkButton ID="LinkBtn310" runat="server" CommandName="http://www.weather.com.cn/" OnClick="LinkButton_Click">天气预报</asp:LinkButton>
<asp:LinkButton ID="LinkBtn311" runat="server" CommandName="http://www.12306.cn/" OnClick="LinkButton_Click">列车时刻查询</asp:LinkButton>
<br />
<asp:LinkButton ID="LinkBtn343" runat="server" CommandName="~/quasanex/__.2.aspx" OnClick="LinkButton_Click">邮箱</asp:LinkButton>
<asp:LinkButton ID="LinkBtn316" runat="server" CommandName="http://mail.163.com/" OnClick="LinkButton_Click">163邮箱</asp:LinkButton>
<asp:LinkButton ID="LinkBtn317" runat="server" CommandName="http://mail.126.com/" OnClick="LinkButton_Click">126邮箱</asp:LinkButton>
<asp:LinkButton ID="LinkBtn318" runat="server" CommandName="http://mail.qq.com/" OnClick="LinkButton_Click">QQ邮箱</asp:LinkButton>
<asp:LinkButton ID="LinkBtn319" runat="server" CommandName="http://mail.sina.com.cn/" OnClick="LinkButton_Click">新浪邮箱</asp:LinkButton>
<asp:LinkButton ID="LinkBtn320" runat="server" CommandName="http://mail.sohu.com/" OnClick="LinkButton_Click">搜狐邮箱</asp:LinkButton>
<asp:LinkButton ID="LinkBtn321" runat="server" CommandName="http://mail.10086.cn/" OnClick="LinkButton_Click">139邮箱</asp:LinkButton>
</form>
</body>
</html>
