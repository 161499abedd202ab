using System;
using System.Data;
using System.Web;

/// <summary>
/// Opens one e-mail of a case's history as plain text; hlEmailHistoryDisplay links here with the
/// e-mail's EntryID.
/// </summary>
public class EmailHistoryDisplay : IHttpHandler
{
    public bool IsReusable
    {
        get { return true; }
    }

    public void ProcessRequest(HttpContext context)
    {
        DataRow email = _LoadCase.FindRow(_LoadCase.LoadData().Tables["Email"], "EntryID", context.Request.QueryString["EntryID"]);
        if (email == null)
        {
            context.Response.StatusCode = 404;
            return;
        }
        context.Response.ContentType = "text/plain";
        context.Response.Write("From: " + email["From"] + "\r\nTo: " + email["To"] + "\r\nReceived: " + email["Received"]
            + "\r\nSubject: " + email["Subject"] + "\r\n\r\n" + email["Body"]);
    }
}
