/*
 * On a button click, parses a stored PDF template and writes the generated document to the current
 * HTTP response.
 */
using System;
using Scryber.Components;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace MyFirstPDFSite
{
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
        protected void GeneratePDF_Click(object sender, EventArgs e)
        {
            PDFDocument doc = PDFDocument.ParseDocument("~/PDFs/CodeProjectFeed.pdfx");

            // Output goes to this request's Response object, not to a file on disk.
            doc.ProcessDocument(this.Response);
        }
    }
}
