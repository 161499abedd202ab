/*
 * Drives the case page through a shared SiteFixture and checks the HTML it sends back, reading
 * that HTML with small regex helpers for attribute values, element text, the picked option of a
 * select and one column of a grid. Tests that change the page chain their steps: each PostBack
 * takes the page returned by the previous call, an event target, an optional event argument and
 * optional field values. Some tests also follow the page's own links, including to the email
 * display handler and to other cases.
 */
using System.Net;
using System.Text.RegularExpressions;

namespace LoadCase.Tests;

public class LoadCaseTests(SiteFixture site) : IClassFixture<SiteFixture>
{
    /// <summary>
    /// The result is nullable, and the tests use null to assert that a box is empty or a link has
    /// no target.
    /// </summary>
    static string? Value(string page, string id) => SiteFixture.Attr(page, id, "value");
    static string? Href(string page, string id) => SiteFixture.Attr(page, id, "href");
    /// <summary>
    /// Takes the run of text between the end of the element's opening tag and the next '&lt;',
    /// HTML-decoded; when the id is absent the group is unmatched and the result is an empty
    /// string.
    /// </summary>
    static string Text(string page, string id) =>
        WebUtility.HtmlDecode(Regex.Match(page, "id=\"" + id + "\"[^>]*>([^<]*)<").Groups[1].Value);
    /// <summary>
    /// Returns the value of the option marked selected, or otherwise the first option's value,
    /// which is the one a browser would submit; it returns an empty string when the select or its
    /// options are missing.
    /// </summary>
    static string Picked(string page, string select)
    {
        // Singleline lets the lazy match cross newlines, and it stops at the first closing select
        // tag, so only this list is searched.
        var list = Regex.Match(page, "<select name=\"" + select + "\".*?</select>", RegexOptions.Singleline).Value;
        // This pattern only matches when selected comes before value in the tag.
        var option = Regex.Match(list, "<option selected=\"selected\" value=\"([^\"]*)\"");
        return (option.Success ? option : Regex.Match(list, "<option value=\"([^\"]*)\"")).Groups[1].Value;
    }
    /// <summary>
    /// Cuts out the table with this id, then matches each row that starts with at least column+1 td
    /// cells; a repeated group keeps only its last capture, so column 3 uses {4} and yields the
    /// fourth cell, and rows with th cells or fewer cells give nothing.
    /// </summary>
    static string[] Column(string page, string grid, int column) =>
        Regex.Matches(Regex.Match(page, "<table [^>]*id=\"" + grid + "\".*?</table>", RegexOptions.Singleline).Value,
            "<tr[^>]*>(?:\\s*<td>(.*?)</td>){" + (column + 1) + "}", RegexOptions.Singleline)
            .Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToArray();

    [Fact]
    public void Page_without_a_known_case_shows_the_form_with_nothing_picked()
    {
        // The page is checked both with no EntryID and with an id that matches no case.
        foreach (var url in new[] { "loadcase.aspx", "loadcase.aspx?EntryID=9999" })
        {
            // The greedy match runs to the last closing form tag, so the whole form is checked.
            var form = Regex.Match(site.Get(url), "<form [^>]*id=\"form1\".*</form>", RegexOptions.Singleline).Value;
            foreach (var id in new[] { "ddlCaller", "lblCallerEmailExisting", "ddlCallerEmail", "txtCallerName", "txtCallerAddress",
                "txtCallerPhone", "txtCallerMobile", "txtCallerCompany", "linkButtonEmailHistory", "TableEmailHistory",
                "linkButtonOtherCases", "TableOtherCases", "linkButtonAsset", "TableAsset", "hlOpenCaseAsset" })
                Assert.Contains("id=\"" + id + "\"", form);
            Assert.DoesNotContain("id=\"txtCallerEmail\"", form);
            Assert.Equal("", Picked(form, "ddlCallerEmail"));
            Assert.Null(Value(form, "txtCallerName"));
            // With no Select$ postback in the markup, neither grid has any selectable rows.
            Assert.DoesNotContain("Select$", form);
            Assert.Null(Href(form, "hlOpenCaseAsset"));
        }
    }

    [Fact]
    public void Opening_a_case_fills_in_its_caller_and_sections()
    {
        var page = site.Get("loadcase.aspx?EntryID=1001");
        Assert.Equal("Existing", Picked(page, "ddlCaller"));
        Assert.Equal("anna.berg@example.com", Picked(page, "ddlCallerEmail"));
        Assert.Equal("Anna Berg", Value(page, "txtCallerName"));
        Assert.Contains("12 Mill Lane, Oxford</textarea>", page);
        Assert.Equal("01865 555 0101", Value(page, "txtCallerPhone"));
        Assert.Equal("07700 900101", Value(page, "txtCallerMobile"));
        Assert.Equal("Berg Consulting", Value(page, "txtCallerCompany"));
        Assert.DoesNotContain("id=\"txtCallerEmail\"", page);
        // The subjects are HTML-decoded, so the first one is written with a plain ampersand.
        Assert.Equal(new[] { "Asset tag & photo", "RE: Printer jams", "Printer jams" }, Column(page, "gvEmailHistory", 3));
        Assert.Equal(new[] { "VPN drops after an hour" }, Column(page, "gvOtherCases", 2));
        // The data file, the built assembly and the project assets file must all give 404.
        foreach (var file in new[] { "App_Data/Helpdesk.xml", "bin/LoadCase.dll", "obj/project.assets.json" })
            Assert.Equal(HttpStatusCode.NotFound, site.Client.GetAsync(file).Result.StatusCode);
    }

    [Fact]
    public void Caller_new_swaps_to_the_email_box_and_existing_swaps_back()
    {
        // The empty string is the event argument, and the tuple sets the posted value of the
        // select.
        var page = site.PostBack(site.Get("loadcase.aspx?EntryID=1001"), "ddlCaller", "", ("ddlCaller", "New"));
        Assert.Contains("id=\"txtCallerEmail\"", page);
        Assert.Contains("id=\"lblCallerEmailNew\"", page);
        Assert.DoesNotContain("id=\"ddlCallerEmail\"", page);
        Assert.DoesNotContain("id=\"lblCallerEmailExisting\"", page);
        Assert.Null(Value(page, "txtCallerName"));
        Assert.Null(Value(page, "txtCallerCompany"));

        // Switching back to Existing brings the case's own caller back into the boxes.
        page = site.PostBack(page, "ddlCaller", "", ("ddlCaller", "Existing"));
        Assert.DoesNotContain("id=\"txtCallerEmail\"", page);
        Assert.Equal("anna.berg@example.com", Picked(page, "ddlCallerEmail"));
        Assert.Equal("Anna Berg", Value(page, "txtCallerName"));
    }

    [Fact]
    public void Picking_an_existing_caller_fills_in_their_details()
    {
        var page = site.PostBack(site.Get("loadcase.aspx?EntryID=1001"), "ddlCallerEmail", "", ("ddlCallerEmail", "ben.cole@example.com"));
        Assert.Equal("Ben Cole", Value(page, "txtCallerName"));
        Assert.Contains("4 Harbour Road, Bristol</textarea>", page);
        Assert.Equal("0117 555 0202", Value(page, "txtCallerPhone"));
        Assert.Equal("07700 900202", Value(page, "txtCallerMobile"));
        Assert.Equal("Cole & Sons", Value(page, "txtCallerCompany"));
    }

    [Fact]
    public void Picking_an_email_gives_the_display_reply_and_forward_links()
    {
        var page = site.Get("loadcase.aspx?EntryID=1001");
        Assert.Null(Href(page, "hlEmailHistoryDisplay"));
        // Select$1 picks row index 1, the "RE: Printer jams" message, which the display link gives
        // as 5002.
        page = site.PostBack(page, "gvEmailHistory", "Select$1");
        Assert.Equal("displayemail.ashx?EntryID=5002", Href(page, "hlEmailHistoryDisplay"));
        Assert.Equal("mailto:helpdesk@example.com?subject=RE%3A%20RE%3A%20Printer%20jams", Href(page, "hlEmailHistoryReply"));
        Assert.Equal("mailto:?subject=FW%3A%20RE%3A%20Printer%20jams&body=Please%20send%20us%20the%20printer%27s%20asset%20tag.",
            Href(page, "hlEmailHistoryForward"));

        var display = site.Get(Href(page, "hlEmailHistoryDisplay")!);
        Assert.Contains("From: helpdesk@example.com", display);
        Assert.Contains("To: anna.berg@example.com", display);
        Assert.Contains("Subject: RE: Printer jams", display);
        Assert.EndsWith("Please send us the printer's asset tag.", display);
        // An EntryID that matches no message returns 404 from the handler.
        Assert.Equal(HttpStatusCode.NotFound, site.Client.GetAsync("displayemail.ashx?EntryID=9999").Result.StatusCode);
    }

    [Fact]
    public void Picking_another_case_of_the_caller_links_to_it()
    {
        var page = site.PostBack(site.Get("loadcase.aspx?EntryID=1001"), "gvOtherCases", "Select$0");
        Assert.Equal("VPN drops after an hour", Text(page, "hlOtherCases"));
        var other = site.Get(Href(page, "hlOtherCases")!);
        // Seen from the other case, the first case is listed as its other case.
        Assert.Equal(new[] { "VPN keeps dropping" }, Column(other, "gvEmailHistory", 3));
        Assert.Equal(new[] { "Printer jams on every page" }, Column(other, "gvOtherCases", 2));
    }

    [Fact]
    public void Related_case_link_opens_the_newest_other_case_with_the_asset()
    {
        var page = site.Get("loadcase.aspx?EntryID=1001");
        Assert.Equal("Toner warning stays on", Text(page, "hlOpenCaseAsset"));
        var related = site.Get(Href(page, "hlOpenCaseAsset")!);
        Assert.Equal("ben.cole@example.com", Picked(related, "ddlCallerEmail"));
        Assert.Equal("Printer jams on every page", Text(related, "hlOpenCaseAsset"));
        // Case 1005 has no related case, so its link has no href.
        Assert.Null(Href(site.Get("loadcase.aspx?EntryID=1005"), "hlOpenCaseAsset"));
    }

    [Fact]
    public void Hide_and_show_toggle_a_section()
    {
        // Hiding one section must leave the other section in place.
        var page = site.PostBack(site.Get("loadcase.aspx?EntryID=1001"), "linkButtonEmailHistory");
        Assert.DoesNotContain("id=\"TableEmailHistory\"", page);
        Assert.Equal("[show]", Text(page, "linkButtonEmailHistory"));
        Assert.Contains("id=\"TableOtherCases\"", page);

        page = site.PostBack(page, "linkButtonEmailHistory");
        Assert.Equal("[hide]", Text(page, "linkButtonEmailHistory"));
        // When the section is shown again, all three history rows come back.
        Assert.Equal(3, Column(page, "gvEmailHistory", 3).Length);
    }
}
