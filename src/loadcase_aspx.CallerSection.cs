/*
 * Builds the caller section of the case page as a table with no ID and eight rows. Each row holds
 * a label cell, a spacer cell and a data cell with one input. Each builder method creates one
 * control, sets its properties, and either returns it or fills a collection passed in. The tree is
 * thus assembled bottom-up under __BuildControl__control12, through its rows and cells. Builders
 * for named controls also store the new instance in the matching protected field of _LoadCase and
 * attach that class's handlers, which is how the code-behind reaches these controls.
 */
namespace ASP {
    using System;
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
    
    
    public partial class loadcase_aspx : _LoadCase {
        
        /// <summary>
        /// Builds the right-aligned label cell of the caller-mode row. Like every builder here, it
        /// carries DebuggerNonUserCode, so a debugger using Just My Code steps over it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            // The tag-name argument makes the cell render as a td element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            // Children go in through IParserAccessor, the same path the page parser uses, and they
            // are appended in the order added.
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            // The leading line break and spaces reproduce the markup indentation. HTML collapses
            // them, so only "Caller" shows.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            Caller"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer cell between the label column and the input column, holding a single non-breaking
        /// space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control17() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            &nbsp;"));
            return @__ctrl;
        }
        
        /// <summary>
        /// First ddlCaller option. Only Text is set, so its Value is also "Existing", the string
        /// ddlCaller_SelectedIndexChanged compares against. Renaming it changes which mode that
        /// handler detects.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control20() {
            System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "Existing";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second ddlCaller option. The handler tests only for "Existing", so this option, like any
        /// other one, selects new-caller mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control21() {
            System.Web.UI.WebControls.ListItem __ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Text = "New";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the passed item collection in display order. "Existing" goes first, so it is the
        /// default selection on a fresh page, which matches Page_Load hiding the new-email inputs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control19(System.Web.UI.WebControls.ListItemCollection __ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control20();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control21();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates the caller-mode dropdown and stores it in the ddlCaller field straight after
        /// construction, so the code-behind sees this same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCaller() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCaller = @__ctrl;
            // The skin is applied before the explicit properties below, so those values win over
            // anything the theme skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID is the base of the control's unique name, under which its posted value and
            // view state are matched on postback.
            @__ctrl.ID = "ddlCaller";
            // AutoPostBack submits the form as soon as the selection changes. That postback is
            // what raises ddlCaller_SelectedIndexChanged on the server.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(205D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control19(@__ctrl.Items);
            // Event subscriptions are not kept across requests, so the handler is attached each
            // time the tree is built.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlCaller_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell of the caller-mode row, with the styleData class used on every input cell. The
        /// dropdown sits between two whitespace literals, and this child order is the output order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control18() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "styleData");
            System.Web.UI.WebControls.DropDownList __ctrl1;
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            __ctrl1 = this.__BuildControlddlCaller();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the caller-mode row's three cells left to right: label, spacer, dropdown cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control16();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control18();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Caller-mode row, the first in the table. Its cells are added to the new row's Cells
        /// collection by __BuildControl__control15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control15(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label beside the existing-email dropdown. ddlCaller_SelectedIndexChanged sets its
        /// Visible together with ddlCallerEmail's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCallerEmailExisting() {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCallerEmailExisting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCallerEmailExisting";
            // FromArgb with red 255, green 51 and blue 0 gives an opaque orange-red. The new-email
            // label uses the same colour, so the two alternate labels look identical.
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(255, 51, 0);
            @__ctrl.Text = "Email";
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligned label cell of the existing-email row, holding the label followed by a
        /// literal with a break tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control24() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            System.Web.UI.WebControls.Label __ctrl1;
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            __ctrl1 = this.__BuildControllblCallerEmailExisting();
            __parser.AddParsedSubObject(__ctrl1);
            // This trailing literal puts an HTML line break after the label inside the cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer cell of the existing-email row, holding one non-breaking space like the
        /// caller-mode spacer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control25() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            &nbsp;"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Dropdown of known caller emails, stored in ddlCallerEmail. No items are added here:
        /// Page_Load adds a blank entry and binds the Email column of the Caller table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCallerEmail() {
            System.Web.UI.WebControls.DropDownList __ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlCallerEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCallerEmail";
            // This keeps the blank item Page_Load adds before DataBind. Without it, binding would
            // drop that item and the first email would be preselected.
            @__ctrl.AppendDataBoundItems = true;
            // Picking an email posts back at once, and ddlCallerEmail_SelectedIndexChanged refills
            // the caller fields from the matching Caller row.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(22D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(205D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlCallerEmail_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell holding the email dropdown. Unlike the text-box cells, it has no font wrapper
        /// around its control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control26() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "styleData");
            System.Web.UI.WebControls.DropDownList __ctrl1;
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            __ctrl1 = this.__BuildControlddlCallerEmail();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Cells of the existing-email row in order: label, spacer, dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control23(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control24();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control25();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control26();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Existing-email row, second in the table. Only the label and dropdown inside it are
        /// hidden for a new caller, so the row and its spacer stay in the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control22() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control23(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the free-text email box. Page_Load hides it on first load, and it appears when
        /// "New" is chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblCallerEmailNew() {
            System.Web.UI.WebControls.Label __ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblCallerEmailNew = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCallerEmailNew";
            @__ctrl.ForeColor = System.Drawing.Color.FromArgb(255, 51, 0);
            @__ctrl.Text = "Email";
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligned label cell of the new-email row, laid out like the existing-email label
        /// cell, with a trailing break tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control29() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            System.Web.UI.WebControls.Label __ctrl1;
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            __ctrl1 = this.__BuildControllblCallerEmailNew();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer cell of the new-email row, holding one non-breaking space.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control30() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            &nbsp;"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Single-line box for a new caller's email. ShowCaller does not write to it, so switching
        /// modes leaves whatever text was typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCallerEmail() {
            System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCallerEmail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCallerEmail";
            // Text boxes in this section are 18 by 200 pixels, the dropdowns 22 by 205. The
            // address box is the one exception, being taller.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell that wraps the email text box in a Verdana, size-2 font element written as
        /// literal markup on each side.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control31() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "styleData");
            System.Web.UI.WebControls.TextBox __ctrl1;
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            // The opening and closing font tags are separate literals, and the text box is added
            // between them, so the tag nesting depends on this add order.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <font face=\"Verdana\" size=\"2\">\r\n                                                            "));
            __ctrl1 = this.__BuildControltxtCallerEmail();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </font>\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Cells of the new-email row. The third one carries the email text box instead of a
        /// dropdown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control29();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control31();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// New-email row, third in the table. Its label and box are visible exactly when those in
        /// the existing-email row are hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control27() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control28(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligned label cell of the name row. Unlike the other label cells, its content is a
        /// resource-based literal rather than an inline string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control34() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58035, 326, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer cell of the name row, holding two non-breaking spaces where the other rows'
        /// spacers hold one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control35() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            &nbsp;&nbsp;"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Name box, which ShowCaller fills from the Name column of the selected caller, or clears
        /// when there is none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCallerName() {
            System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCallerName = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCallerName";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell wrapping the name box in the same Verdana font markup as the other text-box
        /// cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control36() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "styleData");
            System.Web.UI.WebControls.TextBox __ctrl1;
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <font face=\"Verdana\" size=\"2\">\r\n                                                            "));
            __ctrl1 = this.__BuildControltxtCallerName();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </font>\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Cells of the name row: resource-based label, double-width spacer, name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control34();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control35();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control36();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Name row, fourth in the table, the first of the five rows that ShowCaller writes to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control32() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control33(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligned label cell of the address row, with the inline text "Address".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control39() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            Address"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer cell of the address row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control40() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            &nbsp;"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Address box, which ShowCaller writes from the Address column. It is 70 pixels tall
        /// instead of 18 and is multi-line, so an address with line breaks keeps them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCallerAddress() {
            System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCallerAddress = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCallerAddress";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(70D, System.Web.UI.WebControls.UnitType.Pixel);
            // MultiLine renders the box as a textarea element instead of a single-line input.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.MultiLine;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell wrapping the address box in the Verdana font markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control41() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "styleData");
            System.Web.UI.WebControls.TextBox __ctrl1;
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <font face=\"Verdana\" size=\"2\">\r\n                                                            "));
            __ctrl1 = this.__BuildControltxtCallerAddress();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </font>\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Cells of the address row, in the usual label, spacer, data order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control38(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control39();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control40();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control41();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Address row, fifth in the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control37() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control38(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligned label cell of the phone row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control44() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            Phone"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer cell of the phone row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control45() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            &nbsp;"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Phone box, which ShowCaller fills from the Phone column. No input format or validator is
        /// attached to it here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCallerPhone() {
            System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCallerPhone = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCallerPhone";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell wrapping the phone box in the Verdana font markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control46() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "styleData");
            System.Web.UI.WebControls.TextBox __ctrl1;
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <font face=\"Verdana\" size=\"2\">\r\n                                                            "));
            __ctrl1 = this.__BuildControltxtCallerPhone();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </font>\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Cells of the phone row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control43(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control44();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control45();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Phone row, sixth in the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control42() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control43(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligned label cell of the mobile row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control49() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            Mobile"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer cell of the mobile row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control50() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            &nbsp;"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Mobile box, which ShowCaller fills from the Mobile column, or clears when no caller is
        /// found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCallerMobile() {
            System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCallerMobile = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCallerMobile";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell wrapping the mobile box in the Verdana font markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control51() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "styleData");
            System.Web.UI.WebControls.TextBox __ctrl1;
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <font face=\"Verdana\" size=\"2\">\r\n                                                            "));
            __ctrl1 = this.__BuildControltxtCallerMobile();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </font>\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Cells of the mobile row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control49();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control50();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control51();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Mobile row, seventh in the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control47() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control48(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell of the company row. It takes the style22 class instead of Align right, so its
        /// alignment comes from that stylesheet class rather than from a property here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control54() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style22");
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            Company"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer cell of the company row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control55() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            &nbsp;"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Company box, which ShowCaller fills from the Company column of the selected caller.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCallerCompany() {
            System.Web.UI.WebControls.TextBox __ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCallerCompany = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCallerCompany";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Data cell wrapping the company box in the Verdana font markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control56() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "styleData");
            System.Web.UI.WebControls.TextBox __ctrl1;
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <font face=\"Verdana\" size=\"2\">\r\n                                                            "));
            __ctrl1 = this.__BuildControltxtCallerCompany();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            </font>\r\n                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Cells of the company row, with the style22 label cell first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control54();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2 = this.__BuildControl__control55();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl3 = this.__BuildControl__control56();
            __ctrl.Add(__ctrl3);
        }
        
        /// <summary>
        /// Company row, the last of the eight.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control52() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control53(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the eight rows in display order: caller mode, existing email, new email, name,
        /// address, phone, mobile, company. The on-screen order follows the order of these Add
        /// calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control14();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2 = this.__BuildControl__control22();
            __ctrl.Add(__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl3 = this.__BuildControl__control27();
            __ctrl.Add(__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl4 = this.__BuildControl__control32();
            __ctrl.Add(__ctrl4);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl5 = this.__BuildControl__control37();
            __ctrl.Add(__ctrl5);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl6 = this.__BuildControl__control42();
            __ctrl.Add(__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl7 = this.__BuildControl__control47();
            __ctrl.Add(__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl8 = this.__BuildControl__control52();
            __ctrl.Add(__ctrl8);
        }
        
        /// <summary>
        /// Creates the table that holds the caller section. It gets no ID and no field, so the
        /// code-behind reaches only the named controls inside it, never the table itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControl__control12() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.__BuildControl__control13(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Link button that shows or hides the email-history table. It is stored in
        /// linkButtonEmailHistory and wired to linkButtonEmailHistory_Click, which calls Toggle.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControllinkButtonEmailHistory() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.linkButtonEmailHistory = @__ctrl;
            // As with the other named controls, the skin goes on first so the font settings below
            // override it.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "linkButtonEmailHistory";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.XSmall;
            @__ctrl.Click += new System.EventHandler(this.linkButtonEmailHistory_Click);
            System.Web.UI.IParserAccessor __parser = @__ctrl;
            // "[hide]" is the starting caption. Toggle replaces it with "[show]" or "[hide]" to
            // match the table's new visibility, so this text assumes the table starts visible.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("[hide]"));
            return @__ctrl;
        }
    }
}
