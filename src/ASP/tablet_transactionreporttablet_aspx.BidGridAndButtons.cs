/*
 * Builds the part of the report page that holds the trDPId and beneficiary rows, a six-column bid
 * grid, the Email and Download buttons with a PDF checkbox, and the fieldset that gathers these
 * and many other rows. Each builder creates its control, stores it in the page's matching field,
 * and sets its ID and display properties. It then attaches children made by smaller builders and
 * returns the control to its caller. Control flows top-down from __BuildControlfdTRSDetails, which
 * calls the row, grid and button builders in a fixed order; those in turn call the cell, literal
 * and column builders. Named controls come from HttpRuntime.WebObjectActivator when one is
 * registered, while literals, cells, columns and the fieldset are created with new.
 */
namespace ASP
{
    public partial class tablet_transactionreporttablet_aspx : global::IPO_frmTRSReport, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the trDPId row. It resolves the row instance, stores it in the trDPId field, and
        /// gives it its ID and the bc6 class as a raw HTML attribute. It then lets
        /// __BuildControl__control118 fill its Cells and returns the row to
        /// __BuildControlfdTRSDetails.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrDPId() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            // When an activator is registered, the row is resolved through it instead of being
            // constructed directly.
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;

            if (serviceProvider != null) {
                // The cast takes whatever GetService returns. If the activator yields null for
                // this type, the ID assignment below throws a NullReferenceException, so a
                // registered activator must supply an HtmlTableRow.
                @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }

            // The field is set before any configuration, so page code that uses trDPId later sees
            // the same instance that goes into the tree.
            this.trDPId = @__ctrl;
            @__ctrl.ID = "trDPId";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            // Cells are added straight into this row's collection, in the order the called builder
            // adds them.
            this.__BuildControl__control118(@__ctrl.Cells);
            // Registered only after the row and its cells are complete.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21054, 455, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a literal holding only a line break and indentation. It precedes the caption
        /// inside the beneficiary caption cell so the rendered markup keeps its layout whitespace.
        /// Every literal in this code is built with new and never goes through the activator.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control127() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21628, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fixed "Client Beneficiary Id :" caption. Unlike the labels and buttons, it
        /// does not call ApplyStyleSheetSkin, so no stylesheet theme skin is applied to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral24() {
            global::FTWebControl.FTWebLiteral @__ctrl;
            
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;

            if (serviceProvider != null) {
                @__ctrl = (global::FTWebControl.FTWebLiteral)serviceProvider.GetService(typeof(global::FTWebControl.FTWebLiteral));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLiteral();
            }

            // The FTWebLiteral24 field refers to the same instance the caption cell holds.
            this.FTWebLiteral24 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral24";
            @__ctrl.Text = "Client Beneficiary Id :";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21658, 103, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace after the caption, indented one level less than the leading literal
        /// to match the closing cell tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control128() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21761, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell of the beneficiary row: a td with class fs12 tc3 holding leading
        /// whitespace, the caption literal, then trailing whitespace. They are added in that order
        /// and render in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control126() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The cell is created with new and is stored in no page field, so it can be reached
            // only through the row's Cells collection.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            // AddParsedSubObject is the path markup parsing uses to add children, and each call
            // here appends one child after the previous one.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control127();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::FTWebControl.FTWebLiteral @__ctrl2;
            @__ctrl2 = this.__BuildControlFTWebLiteral24();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control128();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21607, 185, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Leading whitespace for the value cell, matching the caption cell's leading literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control130() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21839, 30, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds lblClientDPNoVal, the value label of the beneficiary row. ApplyStyleSheetSkin
        /// runs before ID and CssClass are set, so the explicit lblVal class overrides any class a
        /// stylesheet theme skin supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebLabel __BuildControllblClientDPNoVal() {
            global::FTWebControl.FTWebLabel @__ctrl;
            
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;

            if (serviceProvider != null) {
                @__ctrl = (global::FTWebControl.FTWebLabel)serviceProvider.GetService(typeof(global::FTWebControl.FTWebLabel));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebLabel();
            }

            this.lblClientDPNoVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblClientDPNoVal";
            // No Text is set, so the label renders empty until page code assigns Text through the
            // lblClientDPNoVal field.
            @__ctrl.CssClass = "lblVal";
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21869, 88, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing whitespace that closes the value cell's content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control131() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21957, 26, true });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell with the same class and layout as the caption cell, but its middle
        /// child is lblClientDPNoVal rather than a fixed literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control129() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control130();
            @__parser.AddParsedSubObject(@__ctrl1);
            
            global::FTWebControl.FTWebLabel @__ctrl2;
            @__ctrl2 = this.__BuildControllblClientDPNoVal();
            @__parser.AddParsedSubObject(@__ctrl2);
            
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control131();
            @__parser.AddParsedSubObject(@__ctrl3);
            
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21818, 170, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the beneficiary row with two tds: first the caption cell from
        /// __BuildControl__control126, then the value cell from __BuildControl__control129. The
        /// caption therefore renders left of the value, and swapping the Add calls swaps the
        /// columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control125(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control126();
            __ctrl.Add(@__ctrl1);
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control129();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds trBeneficiary in the same way as trDPId, including the activator lookup, field
        /// assignment and bc6 class. Its two cells come from __BuildControl__control125. The label
        /// inside is reached separately through lblClientDPNoVal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrBeneficiary() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;

            if (serviceProvider != null) {
                @__ctrl = (System.Web.UI.HtmlControls.HtmlTableRow)serviceProvider.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }

            this.trBeneficiary = @__ctrl;
            @__ctrl.ID = "trBeneficiary";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            this.__BuildControl__control125(@__ctrl.Cells);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 21531, 484, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// First grid column: shows each data row's nApplicationNo under the header Application
        /// No., with the header cell at 18 percent width. Like the other five columns it sets
        /// FooterText to empty, so footer cells stay blank if a footer is ever shown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control133() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nApplicationNo";
            @__ctrl.HeaderText = "Application No.";
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(18, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.FooterText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second column: shows BidID under the header Confirmation No., at 18 percent header
        /// width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control134() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "BidID";
            @__ctrl.HeaderText = "Confirmation No.";
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(18, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.FooterText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Qty column at 13 percent header width. ItemStyle right-aligns only the data cells; the
        /// header keeps the grid's header alignment.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control135() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Qty";
            @__ctrl.HeaderText = "Qty";
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(13, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.FooterText = "";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// Price column, right-aligned like Qty so the digits of different rows line up.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control136() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Price";
            @__ctrl.HeaderText = "Price (Rs.)";
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(13, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.FooterText = "";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// Value column at 18 percent, also right-aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control137() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "Value";
            @__ctrl.HeaderText = "Value (Rs.)";
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(18, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.FooterText = "";
            @__ctrl.ItemStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            return @__ctrl;
        }
        
        /// <summary>
        /// ErrorCode column at 38 percent header width, the widest, with the default left alignment
        /// for text descriptions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control138() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "ErrorCode";
            @__ctrl.HeaderText = "Error Desc/Code";
            @__ctrl.HeaderStyle.Width = new System.Web.UI.WebControls.Unit(38, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.FooterText = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the six columns in display order: application number, confirmation number,
        /// quantity, price, value, error. Because gvBidDetails turns off AutoGenerateColumns, these
        /// are its only columns. Any source bound to it must expose all six field names, or data
        /// binding throws an HttpException naming the missing field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control132(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.BoundField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control133();
            __ctrl.Add(@__ctrl1);
            
            System.Web.UI.WebControls.BoundField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control134();
            __ctrl.Add(@__ctrl2);
            
            System.Web.UI.WebControls.BoundField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control135();
            __ctrl.Add(@__ctrl3);
            
            System.Web.UI.WebControls.BoundField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control136();
            __ctrl.Add(@__ctrl4);
            
            System.Web.UI.WebControls.BoundField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control137();
            __ctrl.Add(@__ctrl5);
            
            System.Web.UI.WebControls.BoundField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control138();
            __ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Builds gvBidDetails, the bid table of the report. It resolves the grid, skins it, sets
        /// paging and style classes, then fills Columns through __BuildControl__control132 before
        /// returning it to the fieldset builder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvBidDetails() {
            System.Web.UI.WebControls.GridView @__ctrl;
            
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;

            if (serviceProvider != null) {
                @__ctrl = (System.Web.UI.WebControls.GridView)serviceProvider.GetService(typeof(System.Web.UI.WebControls.GridView));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.GridView();
            }

            this.gvBidDetails = @__ctrl;
            // The skin is applied first so the explicit settings below override anything a
            // stylesheet theme skin sets.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvBidDetails";
            // With paging off, all bound rows render on one page and PageSize and PagerStyle take
            // effect only if AllowPaging is turned on. For example, 25 rows show as 25 now, but
            // would show as 10, 10 and 5 across three pages with paging on.
            @__ctrl.AllowPaging = false;
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.HeaderStyle.CssClass = "bc5 tc3 bd taC";
            // Data rows alternate classes by index: rows 0, 2 and 4 get bc6, while rows 1, 3 and 5
            // get bc7.
            @__ctrl.RowStyle.CssClass = "bc6";
            @__ctrl.PageSize = 10;
            @__ctrl.AlternatingRowStyle.CssClass = "bc7";
            @__ctrl.PagerStyle.CssClass = "fs12 tc3";
            // This class applies only to the empty-data row, which GridView shows when the bound
            // source has no rows and EmptyDataText or EmptyDataTemplate is set.
            @__ctrl.EmptyDataRowStyle.CssClass = "grdEmpty";
            @__ctrl.CellPadding = 4;
            // The grid spans 98 percent of its container, with 4 pixels of padding inside each
            // cell.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            // Columns are added after the grid properties, into the grid's own collection, so
            // their order here is their display order.
            this.__BuildControl__control132(@__ctrl.Columns);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 22316, 1811, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Email button. TabIndex 8 precedes the checkbox at 9 and Download at 10, so
        /// keyboard focus moves Email, checkbox, Download.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnMail() {
            global::FTWebControl.FTWebButton @__ctrl;
            
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;

            if (serviceProvider != null) {
                @__ctrl = (global::FTWebControl.FTWebButton)serviceProvider.GetService(typeof(global::FTWebControl.FTWebButton));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }

            this.btnMail = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnMail";
            @__ctrl.Text = "Email";
            @__ctrl.CssClass = "btn1";
            @__ctrl.TabIndex = ((short)(8));
            // The tree is rebuilt on every request, so the handler is subscribed each time.
            // btnEmail_Click runs on the postback this button submits.
            @__ctrl.Click += new System.EventHandler(this.btnEmail_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24504, 147, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the PDF checkbox. It has no CssClass and no event handler. Its Checked state
        /// posts back with the form, so a click handler running on the same postback can read
        /// chkAttachedPdf.Checked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkAttachedPdf() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;

            if (serviceProvider != null) {
                @__ctrl = (System.Web.UI.WebControls.CheckBox)serviceProvider.GetService(typeof(System.Web.UI.WebControls.CheckBox));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CheckBox();
            }

            this.chkAttachedPdf = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkAttachedPdf";
            @__ctrl.Text = "Attached pdf to email";
            @__ctrl.TabIndex = ((short)(9));
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24759, 93, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Download button, following the same skin-first pattern as btnMail.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FTWebControl.FTWebButton __BuildControlbtnDownloadPDF() {
            global::FTWebControl.FTWebButton @__ctrl;
            
            System.IServiceProvider serviceProvider = System.Web.HttpRuntime.WebObjectActivator;

            if (serviceProvider != null) {
                @__ctrl = (global::FTWebControl.FTWebButton)serviceProvider.GetService(typeof(global::FTWebControl.FTWebButton));
            }
            else {
                @__ctrl = new global::FTWebControl.FTWebButton();
            }

            this.btnDownloadPDF = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnDownloadPDF";
            @__ctrl.Text = "Download";
            @__ctrl.CssClass = "btn1";
            @__ctrl.TabIndex = ((short)(10));
            // btnDownload_Click runs on the postback this button submits. It shares the
            // chkAttachedPdf checkbox's position in the tab order between itself and Email.
            @__ctrl.Click += new System.EventHandler(this.btnDownload_Click);
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 24993, 161, false });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the fdTRSDetails fieldset that holds the whole report body. It is created with
        /// new using the fieldset tag and stored in the fdTRSDetails field, then filled by calling
        /// 41 child builders in a fixed order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlfdTRSDetails() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("fieldset");
            this.fdTRSDetails = @__ctrl;
            @__ctrl.ID = "fdTRSDetails";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            // Children are stored in the order added: a caption literal, five hidden fields, ten
            // rows, then caption and value pairs interleaved with more rows, and finally the grid,
            // Email button, checkbox and Download button. Counting from zero, trDPId is child 35
            // and gvBidDetails is child 37, so anything that reaches children by position depends
            // on this sequence.
            global::FTWebControl.FTWebLiteral @__ctrl1 = this.__BuildControlFTWebLiteral5();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Each builder call also sets its own page field, so once this method returns, every
            // field it touches refers to a control inside this fieldset.
            System.Web.UI.WebControls.HiddenField @__ctrl2 = this.__BuildControlhidClientId();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.HiddenField @__ctrl3 = this.__BuildControlhidGroupId();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.HiddenField @__ctrl4 = this.__BuildControlhidWalkinClient();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.HiddenField @__ctrl5 = this.__BuildControlhidIPOCode();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.HiddenField @__ctrl6 = this.__BuildControlhidRevision();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl7 = this.__BuildControltrApplicationNo();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8 = this.__BuildControltrRevision();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl9 = this.__BuildControltrPaymentMode();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl10 = this.__BuildControltrASBABank();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl11 = this.__BuildControltrASBABranch();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl12 = this.__BuildControltrASBALocation();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl13 = this.__BuildControltrASBAAccNumber();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl14 = this.__BuildControltrChequeNo();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl15 = this.__BuildControltrPGTransNo();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl16 = this.__BuildControltrAmtPaid();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::FTWebControl.FTWebLiteral @__ctrl17 = this.__BuildControlFTWebLiteral12();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::FTWebControl.FTWebLabel @__ctrl18 = this.__BuildControllblClientIdVal();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::FTWebControl.FTWebLiteral @__ctrl19 = this.__BuildControlFTWebLiteral13();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::FTWebControl.FTWebLabel @__ctrl20 = this.__BuildControllblClientNameVal();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::FTWebControl.FTWebLiteral @__ctrl21 = this.__BuildControlFTWebLiteral14();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::FTWebControl.FTWebLabel @__ctrl22 = this.__BuildControllblClientPANNoVal();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl23 = this.__BuildControltrAddress();
            @__parser.AddParsedSubObject(@__ctrl23);
            global::FTWebControl.FTWebLiteral @__ctrl24 = this.__BuildControlFTWebLiteral16();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.WebControls.Label @__ctrl25 = this.__BuildControllblDateVal();
            @__parser.AddParsedSubObject(@__ctrl25);
            global::FTWebControl.FTWebLiteral @__ctrl26 = this.__BuildControlFTWebLiteral17();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Label @__ctrl27 = this.__BuildControllblIPOCodeVal();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::FTWebControl.FTWebLiteral @__ctrl28 = this.__BuildControlFTWebLiteral18();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::FTWebControl.FTWebLabel @__ctrl29 = this.__BuildControllblIPONameVal();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl30 = this.__BuildControltrFaceValue();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::FTWebControl.FTWebLiteral @__ctrl31 = this.__BuildControlFTWebLiteral20();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::FTWebControl.FTWebLabel @__ctrl32 = this.__BuildControllblExchangeVal();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl33 = this.__BuildControltrUCC();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl34 = this.__BuildControltrAppCat();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl35 = this.__BuildControltrPriceType();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl36 = this.__BuildControltrDPId();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl37 = this.__BuildControltrBeneficiary();
            @__parser.AddParsedSubObject(@__ctrl37);
            // The grid follows the beneficiary row and precedes the three action controls, so it
            // sits between the client details and the buttons.
            System.Web.UI.WebControls.GridView @__ctrl38 = this.__BuildControlgvBidDetails();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::FTWebControl.FTWebButton @__ctrl39 = this.__BuildControlbtnMail();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.WebControls.CheckBox @__ctrl40 = this.__BuildControlchkAttachedPdf();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::FTWebControl.FTWebButton @__ctrl41 = this.__BuildControlbtnDownloadPDF();
            @__parser.AddParsedSubObject(@__ctrl41);
            
            // Once a render delegate is set, the fieldset no longer renders its children one by
            // one. ASP.NET calls __RenderfdTRSDetails with the writer and this fieldset instead,
            // so what appears, and where, is decided there.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfdTRSDetails));
            // Registered after the children and render delegate are attached, so the fieldset is
            // complete when it is recorded.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 9402, 43, false });
            return @__ctrl;
        }
    }
}
