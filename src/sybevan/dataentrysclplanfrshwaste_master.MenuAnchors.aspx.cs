/*
 * The plan page's own frame: the menu anchors in its designer file, which the page's menu
 * builders assign, keep their markup visibility.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace sybevan
{
    public partial class dataentrysclplanfrshwaste_master : System.Web.UI.Page
    {
    }
}
