/*
 * The plan page's menu anchors: their fields, in the designer file beside this one, are assigned
 * by the page's menu builders and keep their markup visibility.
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
