/*
 * Starts the site by running start.sh from the nearest ancestor folder that holds it, then waits
 * until loadcase.aspx answers 200. Tests share one HttpClient bound to the local root. PostBack
 * rebuilds a WebForms postback from fetched HTML: it scrapes inputs, textareas and selects with
 * regular expressions, applies the caller's changes, sets the event fields and posts to the form's
 * action. Dispose kills the started process by its id.
 */
using System.Diagnostics;
using System.Net;
using System.Text.RegularExpressions;

namespace LoadCase.Tests;

/// <summary>Starts the page with the README's start command and stops it by its process id.</summary>
public sealed class SiteFixture : IDisposable
{
    public const string Root = "http://127.0.0.1:8080/";
    public readonly HttpClient Client = new() { BaseAddress = new Uri(Root) };
    readonly Process start;

    public SiteFixture()
    {
        var dir = AppContext.BaseDirectory;
        // Climbs one parent at a time from the test binaries' folder; GetDirectoryName returns
        // null at the filesystem root, which ends the search with an exception.
        while (!File.Exists(Path.Combine(dir, "start.sh")))
            dir = Path.GetDirectoryName(dir) ?? throw new InvalidOperationException("start.sh not found");
        start = Process.Start(new ProcessStartInfo("bash", "start.sh") { WorkingDirectory = dir })!;
        // Polls once a second for up to three minutes; refused connections surface from .Result as
        // AggregateException and are retried.
        for (var deadline = DateTime.Now.AddMinutes(3); ; Thread.Sleep(1000))
        {
            try
            {
                if (Client.GetAsync("loadcase.aspx").Result.StatusCode == HttpStatusCode.OK) return;
            }
            catch (AggregateException) { }
            // Gives up once the deadline passes or the start script has already exited.
            if (DateTime.Now > deadline || start.HasExited) throw new InvalidOperationException("the page did not start");
        }
    }

    public string Get(string url) => Client.GetStringAsync(url).Result;

    /// <summary>Posts a page back as a browser would: its inputs, with the given changes, and the event.</summary>
    public string PostBack(string page, string target, string argument = "", params (string Name, string Value)[] changes)
    {
        var form = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(page, "<input [^>]*>"))
            form[Attr(input.Value, "name")!] = Attr(input.Value, "value") ?? "";
        foreach (Match area in Regex.Matches(page, "<textarea [^>]*name=\"([^\"]+)\"[^>]*>\\s*([^<]*)</textarea>"))
            form[area.Groups[1].Value] = WebUtility.HtmlDecode(area.Groups[2].Value);
        foreach (Match select in Regex.Matches(page, "<select name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
        {
            // Takes the option marked selected, else the first option, as a browser posts by
            // default; attributes must appear in exactly this order to match.
            var option = Regex.Match(select.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            if (!option.Success) option = Regex.Match(select.Value, "<option value=\"([^\"]*)\"");
            form[select.Groups[1].Value] = WebUtility.HtmlDecode(option.Groups[1].Value);
        }
        // Applied after scraping, so changes override the page's own values.
        foreach (var change in changes) form[change.Name] = change.Value;
        form["__EVENTTARGET"] = target;
        form["__EVENTARGUMENT"] = argument;
        var action = WebUtility.HtmlDecode(Regex.Match(page, "<form [^>]*action=\"([^\"]*)\"").Groups[1].Value);
        var response = Client.PostAsync(action, new FormUrlEncodedContent(form)).Result;
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return response.Content.ReadAsStringAsync().Result;
    }

    /// <summary>The decoded value of an attribute in the tag with the given id, or null.</summary>
    public static string? Attr(string page, string id, string attribute)
    {
        var tag = Regex.Match(page, "<[a-z]+ [^>]*id=\"" + id + "\"[^>]*>");
        return tag.Success ? Attr(tag.Value, attribute) : null;
    }

    static string? Attr(string tag, string attribute)
    {
        // The leading space keeps "name" from matching inside an attribute such as "data-name".
        var value = Regex.Match(tag, " " + attribute + "=\"([^\"]*)\"");
        return value.Success ? WebUtility.HtmlDecode(value.Groups[1].Value) : null;
    }

    public void Dispose()
    {
        // Sends the kill command's default signal, then waits up to ten seconds for exit.
        Process.Start("kill", start.Id.ToString()).WaitForExit();
        start.WaitForExit(10000);
    }
}
