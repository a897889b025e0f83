<%@ Page Language="C#" MasterPageFile="~/nirmalSathiHHreport.master" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
<p>Household report</p>
</asp:Content>
