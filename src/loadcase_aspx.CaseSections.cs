/*
 * Builds the Load Case page's control tree in code: FrameworkInitialize calls __BuildControlTree,
 * which wraps html and body markup around form1, and form1 holds the caller table and an untitled
 * table of three case sections. Each section is a two-column-wide cell with a heading, a
 * LinkButton toggle, a rule line and an 810-wide server table. The e-mail history and other cases
 * tables carry a hidden list box, links and a GridView; the asset table carries a label and one
 * link. Builders run depth first, and each returns its control to the builder that adds it, so the
 * order of the add calls is the render order. Every named control is also stored in the page field
 * of the same name, so other page code can use it directly without FindControl.
 */
namespace ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using WYSIWYGEditor;
    
    
    public partial class loadcase_aspx : global::_LoadCase {
        
        /// <summary>
        /// Builds the e-mail history entry list box, 96 by 19 pixels. The DebuggerNonUserCode
        /// attribute on this and every builder below makes the debugger step over these methods; it
        /// changes nothing at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox __BuildControllstEmailHistoryEntryID() {
            System.Web.UI.WebControls.ListBox @__ctrl = new System.Web.UI.WebControls.ListBox();
            // The stylesheet theme skin is applied before any property is set, so each explicit
            // assignment below overrides the skin's value for the same property. If this call
            // moved after the assignments, the skin would win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The page field is set while the tree is being built, before Init. Page code can
            // therefore use lstEmailHistoryEntryID in any later stage of the request without a
            // lookup.
            this.lstEmailHistoryEntryID = @__ctrl;
            // View state and posted values are matched back to this control by its ID. The ID must
            // therefore stay unique within the page and the same on every request.
            @__ctrl.ID = "lstEmailHistoryEntryID";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(19D, System.Web.UI.WebControls.UnitType.Pixel);
            // With Visible false the list box writes no HTML at all. It still stays in the tree
            // and keeps its view state, so server code can fill it and read it back across
            // postbacks.
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(96D, System.Web.UI.WebControls.UnitType.Pixel);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Display link: bold, small text, with no NavigateUrl set here, so it has no
        /// target until other code assigns one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlhlEmailHistoryDisplay() {
            System.Web.UI.WebControls.HyperLink @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.hlEmailHistoryDisplay = @__ctrl;
            @__ctrl.ID = "hlEmailHistoryDisplay";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            // A LiteralControl passed to a HyperLink through IParserAccessor becomes the link's
            // Text, not a child control. The link therefore shows "Display" until code assigns
            // Text. HyperLink writes Text without HTML-encoding it.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Display"));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Reply link. It is the same as the Display link except for its field, its ID
        /// and its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlhlEmailHistoryReply() {
            System.Web.UI.WebControls.HyperLink @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.hlEmailHistoryReply = @__ctrl;
            @__ctrl.ID = "hlEmailHistoryReply";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            // As with Display, the parsed literal becomes Text, so "Reply" is only the starting
            // caption.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Reply"));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Forward link, the third of the three action links. Font settings match its
        /// two siblings, so a change to one normally goes to all three.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlhlEmailHistoryForward() {
            System.Web.UI.WebControls.HyperLink @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.hlEmailHistoryForward = @__ctrl;
            @__ctrl.ID = "hlEmailHistoryForward";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            // The parsed literal sets the initial Text to "Forward".
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("Forward"));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned top cell of the e-mail history table: the hidden entry list
        /// box, then the Display, Reply and Forward links. Literal markup sits between the
        /// controls, so the sequence of AddParsedSubObject calls is exactly the rendered HTML
        /// sequence; reordering the calls reorders the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control168() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // On an HtmlTableCell each parsed literal is added as a separate child control and
            // written verbatim, unlike on the links above where the literal becomes Text.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        <b>\r\n                                                        "));

            global::System.Web.UI.WebControls.ListBox @__ctrl1;
            // The list box is the first child even though it renders nothing while hidden. Only
            // the bold markup, the links and their separators show.
            @__ctrl1 = this.__BuildControllstEmailHistoryEntryID();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </b>\r\n                                                        "));

            global::System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControlhlEmailHistoryDisplay();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Each "&nbsp;|&nbsp;" separator sits between two links, giving "Display | Reply |
            // Forward" on one line with non-breaking spaces around each bar.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;|&nbsp; "));

            global::System.Web.UI.WebControls.HyperLink @__ctrl3;
            @__ctrl3 = this.__BuildControlhlEmailHistoryReply();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;|&nbsp; "));

            global::System.Web.UI.WebControls.HyperLink @__ctrl4;
            @__ctrl4 = this.__BuildControlhlEmailHistoryForward();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        </b>\r\n                                                    "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given row's Cells collection with the single action-link cell. It receives the
        /// row's collection instead of creating a container, so it must be called with a row that
        /// already exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control167(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control168();
            __ctrl.Add(@__ctrl1);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control166() {
            // The row is created empty and gets its one cell before it is returned, so the caller
            // always receives a complete row.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control167(@__ctrl.Cells);

            return @__ctrl;
        }

        /// <summary>
        /// Footer style of the e-mail history grid. The six style builders from here to control177
        /// set the same RGB values as the six for the other cases grid, so changing the look of one
        /// grid means editing both sets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control172(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(181, 199, 222);
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(74, 60, 140);
        }
        
        /// <summary>
        /// Normal data rows: the light background and dark text set here also apply to alternating
        /// rows, which override only the back color.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control173(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(231, 231, 255);
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(74, 60, 140);
        }
        
        /// <summary>
        /// Pager style. Right alignment puts the page numbers at the right edge; the pager row
        /// appears only when the grid is paging.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control174(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(231, 231, 255);
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(74, 60, 140);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Selected row: bold light text on a darker background, so the row picked through a Select
        /// link stands out from the other rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control175(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(115, 138, 156);
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(247, 247, 247);
        }
        
        /// <summary>
        /// Header row: bold light text on the darkest background of the set, left-aligned, so
        /// header captions line up with the left edge of the data cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control176(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(74, 60, 140);
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(247, 247, 247);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Only the back color is set. A GridView merges AlternatingRowStyle over RowStyle, so
        /// alternating rows keep the fore color 74, 60, 140 from control173 and change only the
        /// background, from 231, 231, 255 to 247, 247, 247.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control177(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(247, 247, 247);
        }
        
        /// <summary>
        /// Builds the e-mail history GridView. No columns or data source are set here, so
        /// AutoGenerateColumns keeps its default of true and the columns come from whatever data
        /// other page code binds to the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvEmailHistory() {
            System.Web.UI.WebControls.GridView @__ctrl = new System.Web.UI.WebControls.GridView();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.gvEmailHistory = @__ctrl;
            @__ctrl.ID = "gvEmailHistory";
            // AutoGenerateSelectButton adds a leading column of Select links. Clicking one posts
            // back, sets SelectedIndex to that row and raises SelectedIndexChanged.
            @__ctrl.AutoGenerateSelectButton = true;
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(231, 231, 255);
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 3;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Horizontal;
            // A table height works as a minimum in browsers, so the grid still grows with each
            // bound row beyond 20 pixels.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            // PageSize 5 takes effect only when AllowPaging is true. AllowPaging is not set here,
            // so with its default of false every bound row shows.
            @__ctrl.PageSize = 5;
            // 798 pixels leaves 12 pixels of the 810-wide TableEmailHistory for the cell's own
            // padding and borders.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(798D, System.Web.UI.WebControls.UnitType.Pixel);

            // Each style builder receives the grid's own style object and changes it in place. The
            // six calls touch different objects, so their order does not matter.
            this.__BuildControl__control172(@__ctrl.FooterStyle);
            this.__BuildControl__control173(@__ctrl.RowStyle);
            this.__BuildControl__control174(@__ctrl.PagerStyle);
            this.__BuildControl__control175(@__ctrl.SelectedRowStyle);
            this.__BuildControl__control176(@__ctrl.HeaderStyle);
            this.__BuildControl__control177(@__ctrl.AlternatingRowStyle);
            // The handler is attached while the tree is built, before Init. This lets a Select
            // click from the previous response raise the event during the postback; the method
            // must match the EventHandler signature or the page will not compile.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.gvEmailHistory_SelectedIndexChanged);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell that holds the e-mail history grid. The whitespace literals around the
        /// grid only indent the rendered HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control171() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));

            global::System.Web.UI.WebControls.GridView @__ctrl1;
            @__ctrl1 = this.__BuildControlgvEmailHistory();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the grid cell to the given row's Cells. This row has exactly one cell, unlike the
        /// three-cell asset row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control170(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control171();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the grid row and fills it before returning it, the same pattern as control166.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control169() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control170(@__ctrl.Cells);

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two rows of the e-mail history table, the link row first and the grid row
        /// second, so the action links render above the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control165(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control166();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control169();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds TableEmailHistory, the server table of the e-mail history section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTableEmailHistory() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            // A named field for the whole table lets page code handle the section as one unit.
            // Setting its Visible to false would hide the list box, the links and the grid with
            // it.
            this.TableEmailHistory = @__ctrl;
            @__ctrl.ID = "TableEmailHistory";
            // HtmlTable.Width is a plain string written as the width attribute, so "810" reaches
            // the browser as 810 pixels; it is not a Unit.
            @__ctrl.Width = "810";

            this.__BuildControl__control165(@__ctrl.Rows);

            return @__ctrl;
        }
        
        /// <summary>
        /// Outer cell of the e-mail history section, spanning two columns: the heading text, the
        /// toggle link button, a rule line and then TableEmailHistory, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control164() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 2;
            // Both the inline style width of 780px and the width attribute of 290 are rendered.
            // Browsers let the inline style win, so the cell is laid out 780 pixels wide.
            @__ctrl.Attributes["style"] = "width: 780px";
            @__ctrl.VAlign = "top";
            @__ctrl.Width = "290";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <b><span class=\"styleSubHeading\">&nbsp;<br />\r\n                                            Email History&nbsp; <b>\r\n                                            "));

            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            // The toggle button has its own builder and is placed inside the heading markup, right
            // after the "Email History" text.
            @__ctrl1 = this.__BuildControllinkButtonEmailHistory();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </b>\r\n                                            <hr style=\"width: 808px\" />\r\n                                            </span>\r\n                                            "));

            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl2;
            // The table comes after the rule-line literal, so it renders below the heading and the
            // line.
            @__ctrl2 = this.__BuildControlTableEmailHistory();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </b>\r\n                                        "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the e-mail history section cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control163(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control164();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the first of the three section rows added by control161.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control162() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control163(@__ctrl.Cells);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the toggle of the other cases section, an extra-small bold LinkButton whose Click
        /// posts back to linkButtonOtherCases_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllinkButtonOtherCases() {
            System.Web.UI.WebControls.LinkButton @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.linkButtonOtherCases = @__ctrl;
            @__ctrl.ID = "linkButtonOtherCases";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            // A LinkButton posts back through client script, so it must render inside the server
            // form built in __BuildControlform1. ASP.NET throws during render if it is placed
            // outside that form.
            @__ctrl.Click += new System.EventHandler(this.linkButtonOtherCases_Click);
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // The parsed literal sets the starting Text "[hide]". Code that toggles the section
            // can replace it through Text.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("[hide]"));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the other cases list box, sized and hidden like lstEmailHistoryEntryID, so it
        /// renders nothing but keeps its items in view state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListBox __BuildControllstOtherCasesFromCallerEntryID() {
            System.Web.UI.WebControls.ListBox @__ctrl = new System.Web.UI.WebControls.ListBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.lstOtherCasesFromCallerEntryID = @__ctrl;
            @__ctrl.ID = "lstOtherCasesFromCallerEntryID";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(19D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(96D, System.Web.UI.WebControls.UnitType.Pixel);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the other cases link, bold and small, with no NavigateUrl set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlhlOtherCases() {
            System.Web.UI.WebControls.HyperLink @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.hlOtherCases = @__ctrl;
            @__ctrl.ID = "hlOtherCases";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // A non-breaking space as the starting Text keeps the anchor from being empty. Because
            // HyperLink does not encode Text, the browser sees a space, not the characters
            // "&nbsp;".
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned top cell of the other cases table: the hidden list box followed
        /// by the hlOtherCases link and two trailing non-breaking spaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control184() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // As in the section cells, the inline style width of 810px overrides the width
            // attribute of 310 in the browser.
            @__ctrl.Attributes["style"] = "width: 810px";
            @__ctrl.Width = "310";
            @__ctrl.Align = "right";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                        "));

            global::System.Web.UI.WebControls.ListBox @__ctrl1;
            @__ctrl1 = this.__BuildControllstOtherCasesFromCallerEntryID();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));

            global::System.Web.UI.WebControls.HyperLink @__ctrl2;
            @__ctrl2 = this.__BuildControlhlOtherCases();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;&nbsp;\r\n                                                        \r\n                                                    "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the link cell as the only cell of the first other cases row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control183(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control184();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the link row of the other cases table, filled before it is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control182() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control183(@__ctrl.Cells);

            return @__ctrl;
        }

        /// <summary>
        /// Footer style of the other cases grid, with the same values as control172. The styles
        /// from here to control193 mirror those of the e-mail history grid one for one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control188(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(181, 199, 222);
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(74, 60, 140);
        }
        
        /// <summary>
        /// Normal data rows of the other cases grid, the same as control173.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control189(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(231, 231, 255);
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(74, 60, 140);
        }
        
        /// <summary>
        /// Right-aligned pager, shown only if the grid pages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control190(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(231, 231, 255);
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(74, 60, 140);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Selected row style, bold on the darker background, matching control175.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control191(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(115, 138, 156);
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(247, 247, 247);
        }
        
        /// <summary>
        /// Header style, bold and left-aligned, matching control176.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control192(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(74, 60, 140);
            __ctrl.Font.Bold = true;
            __ctrl.ForeColor = System.Drawing.Color.FromArgb(247, 247, 247);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Alternating rows change only the background and keep the RowStyle fore color, as in
        /// control177.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control193(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(247, 247, 247);
        }
        
        /// <summary>
        /// Builds gvOtherCases with the same settings as gvEmailHistory: a Select column, a 798
        /// pixel width, horizontal grid lines and a PageSize of 5 that applies only if paging is
        /// enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvOtherCases() {
            System.Web.UI.WebControls.GridView @__ctrl = new System.Web.UI.WebControls.GridView();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.gvOtherCases = @__ctrl;
            @__ctrl.ID = "gvOtherCases";
            @__ctrl.AutoGenerateSelectButton = true;
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(231, 231, 255);
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CellPadding = 3;
            @__ctrl.GridLines = System.Web.UI.WebControls.GridLines.Horizontal;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(20D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.PageSize = 5;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(798D, System.Web.UI.WebControls.UnitType.Pixel);

            this.__BuildControl__control188(@__ctrl.FooterStyle);
            this.__BuildControl__control189(@__ctrl.RowStyle);
            this.__BuildControl__control190(@__ctrl.PagerStyle);
            this.__BuildControl__control191(@__ctrl.SelectedRowStyle);
            this.__BuildControl__control192(@__ctrl.HeaderStyle);
            this.__BuildControl__control193(@__ctrl.AlternatingRowStyle);
            // Selecting a row raises gvOtherCases_SelectedIndexChanged on postback; the handler is
            // attached before Init for the same reason as the e-mail history grid's.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.gvOtherCases_SelectedIndexChanged);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell holding gvOtherCases, with the same 810px inline width as the link cell
        /// above it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control187() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Attributes["style"] = "width: 810px";
            @__ctrl.Width = "310";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                        "));

            global::System.Web.UI.WebControls.GridView @__ctrl1;
            @__ctrl1 = this.__BuildControlgvOtherCases();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the grid cell as the only cell of the second other cases row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control186(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control187();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the grid row of the other cases table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control185() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control186(@__ctrl.Cells);

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the link row before the grid row, so hlOtherCases renders above gvOtherCases.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control181(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control182();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control185();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds TableOtherCases, the server table of the other cases section, 810 wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTableOtherCases() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            // Stored in its field so page code can show or hide the whole other cases section at
            // once.
            this.TableOtherCases = @__ctrl;
            @__ctrl.ID = "TableOtherCases";
            @__ctrl.Width = "810";

            this.__BuildControl__control181(@__ctrl.Rows);

            return @__ctrl;
        }
        
        /// <summary>
        /// Outer cell of the other cases section: heading, toggle button, rule line, then
        /// TableOtherCases.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control180() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 2;
            @__ctrl.Attributes["style"] = "width: 780px";
            @__ctrl.VAlign = "top";
            @__ctrl.Width = "290";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // The three string parts are joined at compile time into one literal, so this is a
            // single child control.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <b><span class=\"styleSubHeading" +
                                "\"> <br /> \r\n                                            Other cases from this caller<" +
                                "b>\r\n                                            "));

            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            // The toggle button follows the heading text inside the bold markup, as in the e-mail
            // history heading.
            @__ctrl1 = this.__BuildControllinkButtonOtherCases();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </b></span></b>\r\n                                            <hr style=\"width: 808px\" />\r\n                                            "));

            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl2;
            @__ctrl2 = this.__BuildControlTableOtherCases();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the other cases section cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control179(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control180();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the second of the three section rows added by control161.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control178() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control179(@__ctrl.Cells);

            return @__ctrl;
        }

        /// <summary>
        /// Builds the toggle of the asset section, an extra-small bold LinkButton whose Click posts
        /// back to linkButtonAsset_Click; its starting text is also "[hide]".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllinkButtonAsset() {
            System.Web.UI.WebControls.LinkButton @__ctrl = new System.Web.UI.WebControls.LinkButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.linkButtonAsset = @__ctrl;
            @__ctrl.ID = "linkButtonAsset";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Click += new System.EventHandler(this.linkButtonAsset_Click);
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("[hide]"));

            return @__ctrl;
        }
        
        /// <summary>
        /// First asset cell, 300 wide and top-aligned, holding only a non-breaking space so the
        /// empty column still renders and pushes the label to the right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control200() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.VAlign = "top";
            @__ctrl.Width = "300";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        &nbsp;"));

            return @__ctrl;
        }
        
        /// <summary>
        /// Middle asset cell holding the fixed label text; its width is left to the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control201() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.VAlign = "top";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        Related cases with the same asset:\r\n                                                    "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hlOpenCaseAsset, a bold small link whose starting Text is a non-breaking space
        /// until code sets the real caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlhlOpenCaseAsset() {
            System.Web.UI.WebControls.HyperLink @__ctrl = new System.Web.UI.WebControls.HyperLink();
            @__ctrl.ApplyStyleSheetSkin(this);
            this.hlOpenCaseAsset = @__ctrl;
            @__ctrl.ID = "hlOpenCaseAsset";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Small;
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));

            return @__ctrl;
        }
        
        /// <summary>
        /// Right asset cell holding hlOpenCaseAsset. The inline style width of 250px overrides the
        /// width attribute of 500 in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control202() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.Attributes["style"] = "width: 250px";
            @__ctrl.VAlign = "top";
            @__ctrl.Width = "500";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        \r\n                                                        "));

            global::System.Web.UI.WebControls.HyperLink @__ctrl1;
            @__ctrl1 = this.__BuildControlhlOpenCaseAsset();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three asset cells left to right: spacer, label, link. The add order is the
        /// column order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control199(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control200();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control201();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control202();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Creates the only row of TableAsset.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control198() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control199(@__ctrl.Cells);

            return @__ctrl;
        }
        /// <summary>
        /// TableAsset has a single row, so this adds just the one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control197(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control198();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds TableAsset, the server table of the related cases section, 810 wide like the
        /// other two section tables.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControlTableAsset() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            // The field lets page code show or hide the related cases section as one unit.
            this.TableAsset = @__ctrl;
            @__ctrl.ID = "TableAsset";
            @__ctrl.Width = "810";

            // Rows are added to the table's own Rows collection, created empty by the HtmlTable
            // constructor.
            this.__BuildControl__control197(@__ctrl.Rows);

            return @__ctrl;
        }
        
        /// <summary>
        /// Outer cell of the related cases section: heading, toggle, rule line, table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control196() {
            // ColSpan, widths and vertical alignment match the two other section cells, so all
            // three sections line up.
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.ColSpan = 2;
            @__ctrl.Attributes["style"] = "width: 780px";
            @__ctrl.VAlign = "top";
            @__ctrl.Width = "290";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            <b><span class=\"styleSubHeading\">&nbsp;<br />\r\n                                            Asset&nbsp; <b>\r\n                                            "));

            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            // The asset toggle sits after the "Asset" heading text, inside the bold markup.
            @__ctrl1 = this.__BuildControllinkButtonAsset();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </b></span></b>\r\n                                            <hr style=\"width: 808px\" />\r\n                                            "));

            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl2;
            // The table follows the rule-line literal, so it renders below the heading.
            @__ctrl2 = this.__BuildControlTableAsset();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the asset section cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control195(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control196();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the third section row, added last by control161.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control194() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control195(@__ctrl.Cells);

            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the three section rows in display order: e-mail history, other cases, related cases.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control161(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            // Each section is one full row, so moving a section means only moving its add call
            // here.
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control162();
            __ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control178();
            __ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control194();
            __ctrl.Add(@__ctrl3);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControl__control160() {
            // The outer table has no ID and no field, so code can reach it only through the form's
            // Controls.
            System.Web.UI.HtmlControls.HtmlTable @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.__BuildControl__control161(@__ctrl.Rows);

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the page's form. Every postback control of the page sits inside it: the caller
        /// table first, then the table of the case sections.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            // A page may render only one visible server form. Every LinkButton and GridView above
            // needs this form as an ancestor to post back.
            System.Web.UI.HtmlControls.HtmlForm @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));

            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl1;
            // control12 is built first, so its table renders before the section table.
            @__ctrl1 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));

            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl2;
            @__ctrl2 = this.__BuildControl__control160();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));

            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page: the html and body markup around the form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(loadcase_aspx @__ctrl) {
            // The page itself receives the markup literals and the form as its children, so the
            // html, head and body tags render around the form.
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<html>\r\n<head>\r\n    <title>Load Case</title>\r\n</head>\r\n<body>\r\n    "));

            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = this.__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Page processing calls FrameworkInitialize before any lifecycle event, so the whole tree
        /// and every field exist by the time Init fires.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and only then is the tree built on this page.
            base.FrameworkInitialize();
            // Building the tree here, before view state loads, lets postback data and events find
            // their controls by ID in the same request.
            this.__BuildControlTree(this);
        }
    }
}
