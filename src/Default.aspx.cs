/*
 * On postback, copies the raw request body into the page's output element, HTML-encoding each byte
 * as a character so the posted form data shows as literal text.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace WebServerControls
{
    public partial class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack)
            {
                this.uiPostbackOutput.InnerHtml += "<h1>Postback content</h1><div>";
                byte[] bytes = new byte[this.Request.ContentLength];
                this.Request.InputStream.Read(bytes, 0, bytes.Length);

                for (int x = 0; x < bytes.Length; x++)
                {
                    // Encoding each character keeps markup in the posted data from rendering as
                    // HTML.
                    this.uiPostbackOutput.InnerHtml += HttpUtility.HtmlEncode(((char)bytes[x]).ToString());
                }

                this.uiPostbackOutput.InnerHtml += "</div>";
            }
            
        }
    }
}
