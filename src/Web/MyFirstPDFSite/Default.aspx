<%@ Page Inherits="MyFirstPDFSite._Default" %>
<form id="form1" runat="server">
<asp:LinkButton ID="GeneratePDFLink" runat="server" OnClick="GeneratePDF_Click">Generate PDF</asp:LinkButton>
</form>
