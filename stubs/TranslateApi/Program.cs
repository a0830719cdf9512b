// Stand-in for the online translate API (openapi.baidu.com/public/2.0/bmt/translate) that
// src/_quasanex/Default.aspx.cs calls; that service can't be reached here. The site reaches
// this one through http_proxy. It translates word by word with a small word list, for the
// languages the home page offers (zh, en, jp); words it lacks stay as they are.
using System.Text.RegularExpressions;

string[][] words =
{
    new[] { "你好", "hello", "こんにちは" },
    new[] { "世界", "world", "世界" },
    new[] { "谢谢", "thanks", "ありがとう" },
    new[] { "朋友", "friend", "友達" },
    new[] { "再见", "goodbye", "さようなら" },
    new[] { "我", "i", "私" },
    new[] { "爱", "love", "愛" },
    new[] { "你", "you", "あなた" },
    new[] { "中国", "china", "中国" },
    new[] { "日本", "japan", "日本" },
    new[] { "猫", "cat", "猫" },
    new[] { "狗", "dog", "犬" },
    new[] { "书", "book", "本" },
};
string[] languages = { "zh", "en", "jp" };

var app = WebApplication.CreateBuilder(args).Build();
app.MapGet("/public/2.0/bmt/translate", (string q, string from, string to) =>
{
    if (from == "auto")
    {
        from = Regex.IsMatch(q, @"[\u3040-\u30ff]") ? "jp" : Regex.IsMatch(q, @"\p{IsCJKUnifiedIdeographs}") ? "zh" : "en";
    }
    if (to == "auto")
    {
        to = from == "zh" ? "en" : "zh";
    }
    int source = Array.IndexOf(languages, from), target = Array.IndexOf(languages, to);
    var tokens = new List<string>();
    if (from == "en")
    {
        foreach (var word in q.Split(' ', StringSplitOptions.RemoveEmptyEntries))
        {
            tokens.Add(words.FirstOrDefault(w => w[source] == word.ToLowerInvariant())?[target] ?? word);
        }
    }
    else
    {
        // Longest match first, since the source text has no spaces between words; a run of
        // text that no word matches is kept whole.
        var rest = "";
        for (int i = 0; i < q.Length;)
        {
            var hit = words.Where(w => string.CompareOrdinal(q, i, w[source], 0, w[source].Length) == 0)
                           .OrderByDescending(w => w[source].Length).FirstOrDefault();
            if (hit == null)
            {
                rest += q[i++];
                continue;
            }
            if (rest != "")
            {
                tokens.Add(rest);
                rest = "";
            }
            tokens.Add(hit[target]);
            i += hit[source].Length;
        }
        if (rest != "")
        {
            tokens.Add(rest);
        }
    }
    var dst = string.Join(to == "en" ? " " : "", tokens);
    return Results.Json(new { from, to, trans_result = new[] { new { src = q, dst } } });
});
app.Run();
