/*
 * Drives the started site over HTTP for the tests. Get and Post send requests through one client
 * whose cookie container carries the session from call to call, and Send stores each response and
 * its body so that Location, Html and Fields read the last page. Redirects are not followed, so a
 * test reads the target from Location and requests it itself if needed. Fields rebuilds a postback
 * form from the last Html, which a test then edits and hands back to Post.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;

// Uses the started site as a browser does: one cookie jar (the session), no automatic redirects,
// and postbacks that send back every hidden input the page rendered.
public class Browser
{
    public const string Site = "http://127.0.0.1:8080/";
    /// <summary>
    /// With automatic redirects off, a 302 stays in Response so its Location can be asserted, and
    /// the shared CookieContainer keeps the session cookie from SignIn for every later request.
    /// </summary>
    private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });

    public HttpResponseMessage Response { get; private set; }
    public string Html { get; private set; }
    public string Location { get { return Response.Headers.Location == null ? null : Response.Headers.Location.ToString(); } }

    public Browser Get(string path)
    {
        return Send(client.GetAsync(Site + path));
    }

    public Browser Post(string path, IDictionary<string, string> fields)
    {
        return Send(client.PostAsync(Site + path, new FormUrlEncodedContent(fields)));
    }

    /// <summary>
    /// Posts to login.aspx, which puts these values in the session and answers with a redirect that
    /// is not followed.
    /// </summary>
    public Browser SignIn(string level = "1", string ulb = "101", string userid = "7", string name = "planner")
    {
        return Post("login.aspx", new Dictionary<string, string> { { "userid", userid }, { "sfname", name }, { "ulb", ulb }, { "level", level } });
    }

    // What a browser posts back: the hidden and text inputs and the selected option of each list,
    // leaving out disabled ones.
    public Dictionary<string, string> Fields()
    {
        var fields = new Dictionary<string, string>();
        foreach (Match m in Regex.Matches(Html, "<input[^>]*>"))
        {
            string name = Attr(m.Value, "name"), type = Attr(m.Value, "type");
            if (name != null && (type == "hidden" || type == "text") && !m.Value.Contains("disabled"))
                fields[name] = WebUtility.HtmlDecode(Attr(m.Value, "value") ?? "");
        }
        foreach (Match m in Regex.Matches(Html, "<select[^>]*name=\"([^\"]+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            if (m.Value.Substring(0, m.Value.IndexOf('>')).Contains("disabled"))
                continue;
            // Takes the first option marked selected, else the first option, as a browser does
            // with no selection; if neither matches, the failed match gives an empty value.
            Match selected = Regex.Match(m.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            fields[m.Groups[1].Value] = (selected.Success ? selected : Regex.Match(m.Groups[2].Value, "<option value=\"([^\"]*)\"")).Groups[1].Value;
        }
        return fields;
    }

    public static string Attr(string tag, string name)
    {
        Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return m.Success ? m.Groups[1].Value : null;
    }

    private Browser Send(System.Threading.Tasks.Task<HttpResponseMessage> request)
    {
        // Blocks on Result, so each request finishes before the next one starts and Html always
        // belongs to Response.
        Response = request.Result;
        Html = Response.Content.ReadAsStringAsync().Result;
        return this;
    }
}
