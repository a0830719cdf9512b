/*
 * These tests drive the running site the way a browser does, through Site: they fetch a page, post
 * its form back with chosen fields, and then check either the HTML that comes back or the Location
 * of the redirect. They cover category pages, the home page's directory, translator and mail
 * login, and the master-based pages that switch panels or link onward. The translation cases
 * depend on the word-by-word translate service in TranslateApi.
 */
using System.Text.RegularExpressions;

namespace quasanex.Tests;

public class CategoryPageTests
{
    /// <summary>
    /// The order of these pages doesn't matter; each one only has to render at least one LinkButton
    /// postback.
    /// </summary>
    static readonly string[] Pages =
    {
        "quasanex/__.9.aspx", "quasanex/__.3.aspx", "quasanex/__.6.aspx", "_quasanex/xiaoshuo.aspx",
        "quasanex/NewMaster.aspx", "quasanex/__.10.aspx", "_quasanex/diannao.aspx", "quasanex/__.aspx",
        "_quasanex/shequ.aspx", "_quasanex/yinyue.aspx", "quasanex/__.7.aspx", "_quasanex/qiche.aspx",
        "quasanex/__.4.aspx", "quasanex/Default.aspx", "_quasanex/xiaohua.aspx", "_quasanex/xinzuo.aspx",
        "_quasanex/junshi.aspx", "quasanex/__.5.aspx", "quasanex/__.8.aspx", "quasanex/__.2.aspx",
    };

    [Fact]
    public async Task EachCategoryPageLeadsToItsSites()
    {
        Assert.Equal("http://www.icbc.com.cn/", await Site.Click("quasanex/__.9.aspx", "ctl00$ContentPlaceHolder1$LinkBtn0"));
        foreach (var page in Pages)
        {
            // The rendered href HTML-encodes its quotes as &#39;. The captured unique id is what
            // Site.Click posts as __EVENTTARGET.
            var first = Regex.Match(await Site.Get(page), @"__doPostBack\(&#39;(ctl00\$ContentPlaceHolder1\$LinkBtn\d+)&#39;");
            Assert.True(first.Success, page);
            Assert.StartsWith("http://", await Site.Click(page, first.Groups[1].Value));
        }
    }
}

public class HomeTests
{
    /// <summary>
    /// This page's controls are posted with bare ids such as LinkBtn324, without the
    /// ctl00$ContentPlaceHolder1$ prefix that content pages use.
    /// </summary>
    const string Home = "_quasanex/Default.aspx";
    const string Login = "_quasanex/Youxingdenglu.aspx";

    [Fact]
    public async Task HomeDirectoryLeadsToCategoryPagesAndSites()
    {
        var html = await Site.Get(Home);
        Assert.Contains("请输入需要翻译的内容……", html);
        Assert.Matches("id=\"AdRotator1\" href=\"http://", html);
        Assert.EndsWith("/quasanex/__.9.aspx", await Site.Click(Home, "LinkBtn324"));
        Assert.Equal("http://www.icbc.com.cn/", await Site.Click(Home, "LinkBtn0"));
        Assert.EndsWith("/quasanex/____.aspx", await Site.Click(Home, "TLinkBtn17"));
    }

    [Fact]
    public async Task TranslatorPutsTheTranslationInItsTextBox()
    {
        // Each English word is looked up on its own: hello gives 你好 and world gives 世界. They are
        // joined with no space because the target is zh.
        var html = await Site.PostBackPage(Home, ("TextBox1", "hello world"), ("DropDownList1", "英文-中文"), ("ButtonOK", "翻译"));
        Assert.Contains("value=\"你好世界\" name=\"TextBox1\"", html);
        // Automatic detection is the switch's default branch.
        html = await Site.PostBackPage(Home, ("TextBox1", "你好世界"), ("DropDownList1", "自动检测"), ("ButtonOK", "翻译"));
        Assert.Contains("value=\"hello world\" name=\"TextBox1\"", html);
        // The text splits on spaces into "hello:" and "world". "hello:" isn't in the word list, so
        // it stays as it is, and the result is hello:世界.
        html = await Site.PostBackPage(Home, ("TextBox1", "hello: world"), ("DropDownList1", "英文-中文"), ("ButtonOK", "翻译"));
        Assert.Contains("value=\"hello:世界\" name=\"TextBox1\"", html);
        // Text too long for the service's address: the request fails, and the page says so.
        html = await Site.PostBackPage(Home, ("TextBox1", string.Concat(Enumerable.Repeat("你好", 3000))), ("DropDownList1", "中文-英文"), ("ButtonOK", "翻译"));
        Assert.Contains("<script>alert('翻译失败')</script>", html);
    }

    [Fact]
    public async Task MailLoginOpensTheChosenMailbox()
    {
        var html = await Site.PostBackPage(Login, ("liebiao", "163邮箱"), ("zhanghao", "me@x"), ("mima", "p&w"), ("dengluanniu", "登录"));
        // The @ in the user name is percent-encoded as %40, and the & in the action address is
        // HTML-encoded.
        Assert.Contains("action=\"https://reg.163.com/CheckUser.jsp?url=http://fm163.163.com/coremail/fcg/ntesdoor2?lightweight=1&amp;username=me%40x\"", html);
        Assert.Contains("name=\"password\" value=\"p&amp;w\"", html);
        // The password travels only as a form field and never appears in a query string.
        Assert.DoesNotContain("password=", html);
        html = await Site.PostBackPage(Login, ("liebiao", "QQ邮箱"), ("dengluanniu", "登录"));
        Assert.Contains("<script>window.open('http://mail.qq.com','_blank')</script>", html);
        // The separator entry in the list opens no mailbox.
        html = await Site.PostBackPage(Login, ("liebiao", "----------"), ("dengluanniu", "登录"));
        Assert.DoesNotContain("window.open", html);
    }
}

public class OnlinePageTests
{
    /// <summary>
    /// Image buttons post their click coordinates as name.x and name.y instead of setting
    /// __EVENTTARGET; any point works.
    /// </summary>
    static async Task<string> ClickImage(string page, string id)
    {
        var name = "ctl00$ContentPlaceHolder1$" + id;
        return await Site.PostBackPage(page, (name + ".x", "1"), (name + ".y", "1"));
    }

    // A hidden Panel is not rendered at all.
    static void ShowsOnly(string html, string shown, params string[] hidden)
    {
        // The closing quote keeps a short id from matching inside a longer ClientID.
        Assert.Contains("_" + shown + "\"", html);
        foreach (var panel in hidden)
        {
            Assert.DoesNotContain("_" + panel + "\"", html);
        }
    }

    [Fact]
    public async Task MusicPageShowsOnlyTheChosenPlayer()
    {
        var html = await ClickImage("quasanex/____.2.aspx", "kuwo");
        ShowsOnly(html, "kuwopan", "kugoupan", "qqmuisicpan", "xiamipan");
    }

    [Fact]
    public async Task TvPageShowsOnlyTheChosenChannel()
    {
        var html = await ClickImage("_quasanex/zaixiandianshi.aspx", "zbtv");
        ShowsOnly(html, "zbtvpan", "pptvpan", "uuseepan");
    }

    [Fact]
    public async Task MasterDirectoryLeadsToCategoryPagesAndSites()
    {
        foreach (var page in new[] { "quasanex/____.aspx", "quasanex/____.2.aspx", "_quasanex/zaixiandianshi.aspx", "_quasanex/zaixiantupian.aspx" })
        {
            // Each of these pages renders the master's link, so they share its directory.
            Assert.Contains("ctl00$LinkBtn343", await Site.Get(page));
        }
        // Master links use only the ctl00$ prefix and redirect either to a category page or to an
        // outside site.
        Assert.EndsWith("/quasanex/__.3.aspx", await Site.Click("quasanex/homemuban.aspx", "ctl00$LinkBtn325"));
        Assert.Equal("http://www.taobao.com/", await Site.Click("quasanex/homemuban.aspx", "ctl00$LinkBtn17"));
    }
}
