/*
 * Code-behind for the sybevan master page frame whose Page_Load is empty, so the anchors in its
 * designer file keep their markup visibility.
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
    public partial class dataentrysclplanfrshwaste_master : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }

    }
}
