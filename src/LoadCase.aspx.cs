/*
 * Shows one help-desk case, chosen by the EntryID query value, with its caller's details, the
 * case's emails, the caller's other cases and the newest other case on the same asset. Every read
 * goes through LoadData, which parses the whole XML store afresh, then FindRow or Select, which
 * scan one table by comparing a column's text. Page_Load fills the controls only on the first
 * request. Postback handlers reload the data and look rows up again, using EntryIDs kept in list
 * boxes whose order matches the grid rows.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class _LoadCase : System.Web.UI.Page
{
    protected DropDownList ddlCaller;
    protected Label lblCallerEmailExisting;
    protected DropDownList ddlCallerEmail;
    protected Label lblCallerEmailNew;
    protected TextBox txtCallerEmail;
    protected TextBox txtCallerName;
    protected TextBox txtCallerAddress;
    protected TextBox txtCallerPhone;
    protected TextBox txtCallerMobile;
    protected TextBox txtCallerCompany;
    protected LinkButton linkButtonEmailHistory;
    protected HtmlTable TableEmailHistory;
    protected ListBox lstEmailHistoryEntryID;
    protected HyperLink hlEmailHistoryDisplay;
    protected HyperLink hlEmailHistoryReply;
    protected HyperLink hlEmailHistoryForward;
    protected GridView gvEmailHistory;
    protected LinkButton linkButtonOtherCases;
    protected HtmlTable TableOtherCases;
    protected ListBox lstOtherCasesFromCallerEntryID;
    protected HyperLink hlOtherCases;
    protected GridView gvOtherCases;
    protected LinkButton linkButtonAsset;
    protected HtmlTable TableAsset;
    protected HyperLink hlOpenCaseAsset;

    /// <summary>
    /// Postbacks return at once, so selections, grid contents and the EntryID lists survive through
    /// view state instead of being bound again.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (IsPostBack)
            return;

        // These start hidden to match "Existing", the first ddlCaller option; ddlCaller's handler
        // keeps the two email inputs exclusive after that.
        lblCallerEmailNew.Visible = false;
        txtCallerEmail.Visible = false;

        DataSet data = LoadData();
        // The blank first entry survives DataBind only because ddlCallerEmail has
        // AppendDataBoundItems set. No DataValueField is given, so each item's value is its email
        // text.
        ddlCallerEmail.Items.Add(string.Empty);
        ddlCallerEmail.DataSource = data.Tables["Caller"];
        ddlCallerEmail.DataTextField = "Email";
        ddlCallerEmail.DataBind();

        // A missing or unknown EntryID finds no row. The page then stops with only the email list
        // filled.
        DataRow caseRow = FindRow(data.Tables["Case"], "EntryID", Request.QueryString["EntryID"]);
        if (caseRow == null)
            return;
        string entryID = caseRow["EntryID"].ToString();
        string callerEmail = caseRow["CallerEmail"].ToString();

        ddlCallerEmail.SelectedValue = callerEmail;
        ShowCaller(FindRow(data.Tables["Caller"], "Email", callerEmail));

        // Email history is sorted newest first. The other-cases grid gets a null sort, so it keeps
        // table order.
        BindGrid(gvEmailHistory, lstEmailHistoryEntryID,
            Select(data.Tables["Email"], "CaseEntryID", entryID, null), "Received DESC", "Received", "From", "Subject");
        BindGrid(gvOtherCases, lstOtherCasesFromCallerEntryID,
            Select(data.Tables["Case"], "CallerEmail", callerEmail, entryID), null, "Opened", "Subject", "Status");

        string asset = caseRow["Asset"].ToString();
        // These are the other cases on the same asset, sorted by Opened descending, so related[0]
        // is the latest one.
        DataView related = new DataView(Select(data.Tables["Case"], "Asset", asset, entryID),
            null, "Opened DESC", DataViewRowState.CurrentRows);
        // The length check stops an empty asset from linking to some other case whose asset is
        // also empty.
        if (related.Count > 0 && asset.Length > 0)
            ShowCase(hlOpenCaseAsset, related[0].Row);
    }

    protected void ddlCaller_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The ddlCaller items set only Text, so SelectedValue is the item text, either "Existing"
        // or "New".
        bool existing = ddlCaller.SelectedValue == "Existing";
        lblCallerEmailExisting.Visible = existing;
        ddlCallerEmail.Visible = existing;
        lblCallerEmailNew.Visible = !existing;
        txtCallerEmail.Visible = !existing;
        // For an existing caller, the email handler refills the fields from the current email
        // selection. For a new caller, the fields are cleared.
        if (existing)
            ddlCallerEmail_SelectedIndexChanged(sender, e);
        else
            ShowCaller(null);
    }

    protected void ddlCallerEmail_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowCaller(FindRow(LoadData().Tables["Caller"], "Email", ddlCallerEmail.SelectedValue));
    }

    protected void gvEmailHistory_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The grid's selected row index is used as an index into the list box, which BindGrid
        // filled in the same sorted order as the grid.
        string entryID = lstEmailHistoryEntryID.Items[gvEmailHistory.SelectedIndex].Value;
        DataRow email = FindRow(LoadData().Tables["Email"], "EntryID", entryID);
        string subject = email["Subject"].ToString();
        hlEmailHistoryDisplay.NavigateUrl = "displayemail.ashx?EntryID=" + HttpUtility.UrlEncode(entryID);
        hlEmailHistoryReply.NavigateUrl = "mailto:" + email["From"] + "?subject=" + Uri.EscapeDataString("RE: " + subject);
        hlEmailHistoryForward.NavigateUrl = "mailto:?subject=" + Uri.EscapeDataString("FW: " + subject)
            + "&body=" + Uri.EscapeDataString(email["Body"].ToString());
    }

    protected void gvOtherCases_SelectedIndexChanged(object sender, EventArgs e)
    {
        string entryID = lstOtherCasesFromCallerEntryID.Items[gvOtherCases.SelectedIndex].Value;
        ShowCase(hlOtherCases, FindRow(LoadData().Tables["Case"], "EntryID", entryID));
    }

    protected void linkButtonEmailHistory_Click(object sender, EventArgs e)
    {
        Toggle(linkButtonEmailHistory, TableEmailHistory);
    }

    protected void linkButtonOtherCases_Click(object sender, EventArgs e)
    {
        Toggle(linkButtonOtherCases, TableOtherCases);
    }

    protected void linkButtonAsset_Click(object sender, EventArgs e)
    {
        Toggle(linkButtonAsset, TableAsset);
    }

    /// <summary>
    /// Parses the whole file on every call. No result is kept between requests or handlers.
    /// </summary>
    internal static DataSet LoadData()
    {
        DataSet data = new DataSet();
        data.ReadXml(HttpContext.Current.Server.MapPath("~/App_Data/Helpdesk.xml"));
        return data;
    }

    /// <summary>
    /// Returns the first row whose cell text equals value by ordinal, case-sensitive comparison, or
    /// null when none matches. A null value matches no row.
    /// </summary>
    internal static DataRow FindRow(DataTable table, string column, string value)
    {
        foreach (DataRow row in table.Rows)
            if (row[column].ToString() == value)
                return row;
        return null;
    }

    /// <summary>
    /// Clone copies only the schema, so the result is a detached table holding imported copies of
    /// the matching rows. With exceptEntryID null, no row is excluded, as in the email-history
    /// call.
    /// </summary>
    private static DataTable Select(DataTable table, string column, string value, string exceptEntryID)
    {
        DataTable rows = table.Clone();
        foreach (DataRow row in table.Rows)
            if (row[column].ToString() == value && row["EntryID"].ToString() != exceptEntryID)
                rows.ImportRow(row);
        return rows;
    }

    /// <summary>
    /// Each row's EntryID is added to the list before the view is projected to the visible columns,
    /// so list item i and grid row i refer to the same record.
    /// </summary>
    private static void BindGrid(GridView grid, ListBox entryIDs, DataTable rows, string sort, params string[] columns)
    {
        DataView view = new DataView(rows, null, sort, DataViewRowState.CurrentRows);
        foreach (DataRowView row in view)
            entryIDs.Items.Add(row["EntryID"].ToString());
        grid.DataSource = view.ToTable(false, columns);
        grid.DataBind();
    }

    private void ShowCaller(DataRow caller)
    {
        // A null caller clears every field, which is how the "New" choice blanks them.
        txtCallerName.Text = caller == null ? string.Empty : caller["Name"].ToString();
        txtCallerAddress.Text = caller == null ? string.Empty : caller["Address"].ToString();
        txtCallerPhone.Text = caller == null ? string.Empty : caller["Phone"].ToString();
        txtCallerMobile.Text = caller == null ? string.Empty : caller["Mobile"].ToString();
        txtCallerCompany.Text = caller == null ? string.Empty : caller["Company"].ToString();
    }

    private static void ShowCase(HyperLink link, DataRow caseRow)
    {
        link.Text = HttpUtility.HtmlEncode(caseRow["Subject"].ToString());
        link.NavigateUrl = "loadcase.aspx?EntryID=" + HttpUtility.UrlEncode(caseRow["EntryID"].ToString());
    }

    private static void Toggle(LinkButton button, HtmlTable table)
    {
        // The caption names what the next click will do: a visible table shows "[hide]", a hidden
        // one "[show]".
        table.Visible = !table.Visible;
        button.Text = table.Visible ? "[hide]" : "[show]";
    }
}
