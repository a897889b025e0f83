/*
 * Checks report.aspx: a visitor without a level gets a 302 to login.aspx, level 1 sees the A3001
 * element, and level 2 sees the household report without it.
 */
using Xunit;

public class ReportFrameTests
{
    [Fact]
    public void SendsVisitorsWithoutLevelToLoginAndShowsA3001ToLevel1Only()
    {
        var browser = new Browser().Get("report.aspx");
        Assert.Equal(302, (int)browser.Response.StatusCode);
        Assert.EndsWith("/login.aspx", browser.Location);

        Assert.Contains("id=\"ctl00_A3001\"", browser.SignIn("1").Get("report.aspx").Html);
        var other = browser.SignIn("2").Get("report.aspx").Html;
        Assert.Contains("Household report", other);
        Assert.DoesNotContain("A3001", other);
    }
}
