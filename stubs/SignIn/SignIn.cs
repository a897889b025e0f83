/*
 * Sign-in stand-in: the portal's login page is not in this commit. It answers at ~/login.aspx and
 * ~/index.aspx, takes a user id, a user name, a ULB code and a level, puts them in the session
 * under the keys the portal's code reads, then goes to the plan page. No password is checked.
 */
using System.Web;
using System.Web.SessionState;

public class SignIn : IHttpHandler, IRequiresSessionState
{
    public bool IsReusable { get { return true; } }

    public void ProcessRequest(HttpContext context)
    {
        HttpRequest request = context.Request;
        if (request.HttpMethod == "POST")
        {
            int userid = int.Parse(request.Form["userid"]);
            context.Session["userid"] = userid;
            context.Session["usr_id"] = userid;
            context.Session["sfname"] = request.Form["sfname"];
            context.Session["Urban_Local_Body_Code"] = request.Form["ulb"];
            context.Session["level"] = request.Form["level"];
            context.Response.Redirect("~/dataentrysclplanfrshwaste_master.aspx");
            return;
        }
        context.Response.ContentType = "text/html";
        context.Response.Write("<!DOCTYPE html><html><head><title>Sign in</title></head><body><form method=\"post\">"
            + "<p>User id <input name=\"userid\" value=\"1\"></p><p>User name <input name=\"sfname\" value=\"planner\"></p>"
            + "<p>ULB code <input name=\"ulb\" value=\"101\"></p><p>Level <input name=\"level\" value=\"1\"></p>"
            + "<p><input type=\"submit\" value=\"Sign in\"></p></form></body></html>");
    }
}
