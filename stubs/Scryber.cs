// Stand-in for the Scryber PDF library: sends the template as it is.
using System.Web;

namespace Scryber.Components
{
    public class PDFDocument
    {
        private string path;

        /// <summary>
        /// Only stores the path, where Scryber would parse the template here.
        /// </summary>
        public static PDFDocument ParseDocument(string path)
        {
            return new PDFDocument { path = path };
        }

        public void ProcessDocument(HttpResponse response)
        {
            response.WriteFile(this.path);
            response.End();
        }
    }
}
