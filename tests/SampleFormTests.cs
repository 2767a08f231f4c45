/*
 * These tests start the site once per test class through the Site fixture, request sample.aspx
 * over HTTP, and check the returned HTML with regular expressions against App_Data/sample.xml.
 * Every test shares the fixture's one HttpClient. A postback first needs a page from Get, because
 * Post copies that page's view state and event validation fields into its request. Hidden, Tag,
 * List, Options, Selected and Shows each pick one piece out of the markup; Data reads the expected
 * list rows straight from the XML.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using Xunit;

/// <summary>Starts the site through ./serve on a free loopback port, and stops it afterwards.</summary>
public sealed class Site : IDisposable
{
    /// <summary>
    /// Four directories above the test assembly's folder; serve and App_Data/sample.xml are both
    /// found from here.
    /// </summary>
    public static readonly string Root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../.."));
    public readonly HttpClient Client;
    readonly Process serve;

    public Site()
    {
        // Port 0 makes the system choose a free loopback port, and stopping the listener releases
        // it so that serve can bind to it.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        var start = new ProcessStartInfo(Path.Combine(Root, "serve"));
        start.Environment["PORT"] = port.ToString();
        serve = Process.Start(start);
        // A desktop browser's User-Agent: Mono renders the validators' spans only for an uplevel browser.
        Client = new HttpClient { BaseAddress = new Uri($"http://127.0.0.1:{port}/"), Timeout = TimeSpan.FromSeconds(60) };
        Client.DefaultRequestHeaders.UserAgent.ParseAdd("Mozilla/5.0 (X11; Linux x86_64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/120.0 Safari/537.36");
        // Polls once a second for up to five minutes and returns on the first 200 reply; a refused
        // connection surfaces from Result as an AggregateException and is simply retried.
        for (var deadline = DateTime.Now.AddMinutes(5); ; Thread.Sleep(1000))
        {
            // An exited serve ends the wait at once instead of running out the deadline.
            if (serve.HasExited || DateTime.Now > deadline) throw new Exception("./serve did not start");
            try { if (Client.GetAsync("sample.aspx").Result.StatusCode == HttpStatusCode.OK) return; }
            catch (AggregateException) { }
        }
    }

    public void Dispose()
    {
        // SIGTERM, so that ./serve stops nginx and the FastCGI server and removes its run folder.
        Process.Start("kill", serve.Id.ToString()).WaitForExit();
        // Waits for serve itself as well, since kill returns as soon as the signal is sent.
        serve.WaitForExit();
    }
}

public class SampleFormTests : IClassFixture<Site>
{
    /// <summary>
    /// The IDs of the first row of each list table; the tests check that these come first, and
    /// Page_Load binds them as the placeholders.
    /// </summary>
    const string NoContinent = "b04407c2-e198-489d-80ce-d988fc6d1705", NoGroup = "653695df-cbf9-43a0-915b-c9caee8f84ae";
    static readonly string[] Validators =
    {
        "RequiredFieldValidatorTextBox1", "RequiredFieldValidator2", "RegularExpressionValidator2", "RequiredFieldValidator1",
        "RequiredFieldValidator3", "RequiredFieldValidator4", "RequiredFieldValidator5", "RequiredFieldValidator7", "RequiredFieldValidator6",
        "RequiredFieldValidator8", "RequiredFieldValidator9", "RequiredFieldValidator10", "RequiredFieldValidator11",
        "RequiredFieldValidator12", "RequiredFieldValidator13",
    };
    readonly HttpClient client;

    public SampleFormTests(Site site) => client = site.Client;

    Task<string> Get() => client.GetStringAsync("sample.aspx");

    /// <summary>
    /// Named fields override the copied hidden ones. Controls that are not named are left out of
    /// the post, so the text boxes keep their empty text.
    /// </summary>
    async Task<string> Post(string form, params (string, string)[] fields)
    {
        var posted = new Dictionary<string, string>
        {
            ["__VIEWSTATE"] = Hidden(form, "__VIEWSTATE"),
            ["__EVENTVALIDATION"] = Hidden(form, "__EVENTVALIDATION"),
        };
        foreach (var (name, value) in fields) posted[name] = value;
        var response = await client.PostAsync("sample.aspx", new FormUrlEncodedContent(posted));
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await response.Content.ReadAsStringAsync();
    }

    /// <summary>
    /// Expects ASP.NET's attribute order of name, id, value, and yields an empty string when the
    /// field is absent.
    /// </summary>
    static string Hidden(string html, string name) => Regex.Match(html, $"name=\"{name}\" id=\"{name}\" value=\"([^\"]*)\"").Groups[1].Value;

    /// <summary>
    /// The opening tag of the element with this id, or an empty string when there is none.
    /// </summary>
    static string Tag(string html, string id) => Regex.Match(html, $"<\\w+ [^>]*id=\"{id}\"[^>]*>").Value;

    /// <summary>
    /// Finds the select by its name attribute, which here equals its id. The lazy match stops at
    /// the first closing select tag.
    /// </summary>
    static string List(string html, string id) => Regex.Match(html, $"<select name=\"{id}\".*?</select>", RegexOptions.Singleline).Value;

    /// <summary>
    /// The optional selected attribute lets this read a list both before and after a postback.
    /// </summary>
    static (string Value, string Text)[] Options(string html, string id) =>
        Regex.Matches(List(html, id), "<option (?:selected=\"selected\" )?value=\"([^\"]*)\">([^<]*)</option>")
            .Select(m => (m.Groups[1].Value, m.Groups[2].Value)).ToArray();

    static string Selected(string html, string id) =>
        Regex.Match(List(html, id), "<option selected=\"selected\" value=\"([^\"]*)\"").Groups[1].Value;

    /// <summary>
    /// Fails, naming the validator, when its span is missing. A span counts as shown unless its
    /// inline style contains display:none.
    /// </summary>
    static bool Shows(string html, string validator)
    {
        var span = Regex.Match(html, $"<span id=\"{validator}\" class=\"error\" style=\"([^\"]*)\">([^<]+)</span>");
        Assert.True(span.Success, validator);
        return !span.Groups[1].Value.Contains("display:none");
    }

    /// <summary>
    /// Pairs each row's table-plus-ID and table-plus-Name children in document order, the same
    /// shape as an option's value and text.
    /// </summary>
    static (string, string)[] Data(string table) =>
        XDocument.Load(Path.Combine(Site.Root, "App_Data/sample.xml")).Root.Elements(table)
            .Select(row => (row.Element(table + "ID").Value, row.Element(table + "Name").Value)).ToArray();

    [Fact]
    public async Task FormOpensWithItsFieldsListsEditorsAndStylesheets()
    {
        string html = await Get();
        Assert.Matches(@"<title>\s*ثبت اطلاعات\s*</title>", html);
        Assert.Equal(new[]
        {
            "../vendor/bootstrap/css/bootstrap.min.css", "../vendor/metisMenu/metisMenu.min.css", "../dist/css/sb-admin-2.css",
            "../vendor/morrisjs/morris.css", "../vendor/font-awesome/css/font-awesome.min.css",
        }, Regex.Matches(html, "<link href=\"([^\"]+)\" rel=\"stylesheet\"").Select(m => m.Groups[1].Value));
        // Expected maxlength for each text box; the address fields allow 255 and the company phone
        // 50.
        var fields = new Dictionary<string, int>
        {
            ["TXTLanratorAdsCustomerName"] = 100, ["TXTLanratorAdsCustomerEmail"] = 100, ["TXTLanratorAdsCustomerPerson"] = 100,
            ["TXTLanratorAdsCustomerMobile"] = 100, ["TXTLanratorAdsCustomerTel"] = 100, ["Dropcountry"] = 100, ["DropCity"] = 100,
            ["TXTCompanyInfName"] = 100, ["TXTCompanyInfShortAbout"] = 100, ["TXTCompanyInfAddress"] = 255, ["TXTCompanyInfTel"] = 50,
            ["TXTCompanyInfAddressen"] = 255,
        };
        foreach (var (id, maxLength) in fields)
        {
            string tag = Tag(html, id);
            Assert.Contains($"maxlength=\"{maxLength}\"", tag);
            Assert.Contains("disabled=\"disabled\"", tag);
        }
        var continents = Data("Wopowebmainland");
        Assert.Equal(NoContinent, continents[0].Item1);
        Assert.Equal(continents, Options(html, "Dropmainland"));
        var groups = Data("Wopowebgroup");
        Assert.Equal(NoGroup, groups[0].Item1);
        Assert.Equal(groups, Options(html, "DrpCompanyInfGroupID"));
        foreach (var editor in new[] { "TXTCompanyInfAbout", "TXTCompanyInfServices" })
        {
            string tag = Tag(html, editor);
            Assert.StartsWith("<textarea ", tag);
            Assert.Contains("class=\"CuteEditorFrame\"", tag);
            Assert.Contains("style=\"background-color:White;border-color:#DDDDDD;border-width:1px;border-style:Solid;\"", tag);
        }
        // A fresh GET must show no validator messages.
        Assert.All(Validators, validator => Assert.False(Shows(html, validator)));
        var sheet = await client.GetAsync("vendor/bootstrap/css/bootstrap.min.css");
        Assert.Equal(HttpStatusCode.OK, sheet.StatusCode);
        Assert.Equal("text/css", sheet.Content.Headers.ContentType.MediaType);
        // A second plain GET must carry the UTF-8 charset and bind the same continent options.
        var again = await client.GetAsync("sample.aspx");
        Assert.Equal("utf-8", again.Content.Headers.ContentType.CharSet);
        Assert.Equal(Options(html, "Dropmainland"), Options(await again.Content.ReadAsStringAsync(), "Dropmainland"));
    }

    [Fact]
    public async Task PostBackShowsTheMessagesOfTheFailedChecks()
    {
        string form = await Get();
        // Placeholders in both lists and empty editors. Every required validator fires; the
        // regular expression validator stays hidden because an empty value does not run its check.
        string html = await Post(form, ("Dropmainland", NoContinent), ("DrpCompanyInfGroupID", NoGroup), ("TXTCompanyInfAbout", ""), ("TXTCompanyInfServices", ""));
        Assert.All(Validators.Except(new[] { "RegularExpressionValidator2" }), validator => Assert.True(Shows(html, validator), validator));

        // The third continent row and the second group row, so neither is a placeholder.
        string continent = Data("Wopowebmainland")[2].Item1, group = Data("Wopowebgroup")[1].Item1;
        // Reuses the first page's view state; the list items come back from it, so the chosen
        // values pass event validation.
        html = await Post(form, ("Dropmainland", continent), ("DrpCompanyInfGroupID", group), ("TXTCompanyInfAbout", "شرکت ما"), ("TXTCompanyInfServices", ""));
        Assert.False(Shows(html, "RequiredFieldValidator7"));
        Assert.False(Shows(html, "RequiredFieldValidator6"));
        Assert.False(Shows(html, "RequiredFieldValidator10"));
        Assert.True(Shows(html, "RequiredFieldValidator11"));
        Assert.Equal(continent, Selected(html, "Dropmainland"));
        Assert.Equal(group, Selected(html, "DrpCompanyInfGroupID"));
        // The editor must render the text it was posted back inside its textarea, right after the
        // opening tag.
        Assert.EndsWith(">شرکت ما", Regex.Match(html, "<textarea [^>]*id=\"TXTCompanyInfAbout\"[^>]*>[^<]*").Value);
    }
}
