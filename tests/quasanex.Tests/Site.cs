using System.Net;
using System.Text.RegularExpressions;

namespace quasanex.Tests;

// Talks to the site that ./start.sh serves as a browser does: GET a page, then post its form back.
static class Site
{
    static readonly HttpClient Client = new(new HttpClientHandler { AllowAutoRedirect = false })
    {
        BaseAddress = new Uri("http://127.0.0.1:8080/"),
    };

    public static async Task<string> Get(string page)
    {
        var response = await Client.GetAsync(page);
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    // Posts the page's form back with its hidden fields (__VIEWSTATE, __EVENTVALIDATION …) and the given ones.
    public static async Task<HttpResponseMessage> PostBack(string page, params (string Name, string Value)[] fields)
    {
        var html = await Get(page);
        var form = Regex.Matches(html, "<input type=\"hidden\" name=\"(\\w+)\" id=\"\\w+\" value=\"([^\"]*)\"")
            .ToDictionary(m => m.Groups[1].Value, m => WebUtility.HtmlDecode(m.Groups[2].Value));
        foreach (var (name, value) in fields)
        {
            form[name] = value;
        }
        return await Client.PostAsync(page, new FormUrlEncodedContent(form));
    }

    public static async Task<string> PostBackPage(string page, params (string Name, string Value)[] fields)
    {
        var response = await PostBack(page, fields);
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    // Clicks a LinkButton and returns where the redirect it answers with leads.
    public static async Task<string> Click(string page, string uniqueId)
    {
        var response = await PostBack(page, ("__EVENTTARGET", uniqueId));
        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        return response.Headers.Location!.ToString();
    }
}
