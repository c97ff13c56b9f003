/*
 * Builds part of the report page's control tree by hand: the rows trPGTransNo, trAmtPaid and
 * trAddress, plus caption literals and value labels for client, offer, date and face-value fields.
 * A row builder creates the row, sets its ID and class, then passes its Cells collection to a
 * helper that adds two cells left to right. A cell builder adds an opening whitespace literal,
 * then a caption or label, then a closing whitespace literal, and that order is the render order.
 * Each control given an ID is stored in a page field as it is built, so page code can reach the
 * same instance to fill in text. Labels and rows are resolved through
 * HttpRuntime.WebObjectActivator when one is registered, and created with new otherwise.
 */
namespace ASP
{
    
    
    public partial class tablet_transactionreporttablet_aspx : global::IPO_frmTRSReport, System.Web.IHttpHandler {
        
        /// <summary>
        /// Returns the opening whitespace of the lblPGTranNoVal cell: a line break plus
        /// indentation, written out verbatim so the rendered HTML keeps the markup's layout. A new
        /// LiteralControl is made on each call, without an activator lookup, because it has no ID,
        /// no field and no properties to set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control74() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            // Passes the control, null and three fixed values to the page-inspector hook. The
            // whitespace-literal builders pass true as the last element and the other builders
            // pass false; no other work depends on the call.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14270, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblPGTranNoVal, the value label in the trPGTransNo row's second cell. Its type
        /// is the plain Label, not FTWebLabel, so code that writes through the field works against
        /// Label's members.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblPGTranNoVal() {
            System.Web.UI.WebControls.Label @__ctrl;
            // When an object activator is registered with HttpRuntime, the label comes from it,
            // which lets a dependency-injection container supply the instance; otherwise it is
            // constructed directly. The activator has to return a Label: any other type makes the
            // cast throw InvalidCastException, and a null result reaches ApplyStyleSheetSkin below
            // and throws NullReferenceException.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            // The field is assigned before any property is set, so the object page code reaches
            // through lblPGTranNoVal is the one added to the cell.
            lblPGTranNoVal = @__ctrl;
            // The page's stylesheet skin is applied before CssClass is assigned, so "lblVal"
            // replaces any CssClass the skin sets. With the two steps swapped, the skin's value
            // would win.
            @__ctrl.ApplyStyleSheetSkin(this);
            // This server ID matches the field name; FindControl looks it up by this string, and
            // the rendered client id is derived from it.
            @__ctrl.ID = "lblPGTranNoVal";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14300, 76, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the lblPGTranNoVal cell. It is indented four spaces less than the
        /// opening literal, so the td's end tag lines up under its start tag in the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control75() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14376, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second td of the trPGTransNo row. The opening literal, lblPGTranNoVal and the
        /// closing literal are added in that order and render in that order, so the label sits
        /// between the two whitespace runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control73() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            // The "td" tag name makes this a data cell; the cell then gets the two CSS classes
            // "fs12" and "tc3" through IAttributeAccessor, which HtmlTableCell implements
            // explicitly.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control74();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControllblPGTranNoVal();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control75();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14249, 158, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a row's Cells collection in place instead of returning cells. Each cell is
        /// parented to the row as it is added, and the row ends up with two cells: index 0 from
        /// __BuildControl__control70, index 1 from __BuildControl__control73.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control69(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            // The caption cell is added first, so it renders in the left column.
            __ctrl1 = this.__BuildControl__control70();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control73();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the trPGTransNo row. It uses the same activator-or-new step as the labels, and
        /// the cast requires the activator to return an HtmlTableRow.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrPGTransNo() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // The row is kept in the trPGTransNo field, so page code works on this instance and
            // its cells, not on a copy.
            trPGTransNo = @__ctrl;
            @__ctrl.ID = "trPGTransNo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            // Cells are added only after the ID and the "bc6" class are set. The helper writes
            // straight into this row's Cells, so nothing is left to attach when this method
            // returns.
            this.__BuildControl__control69(@__ctrl.Cells);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13967, 467, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the trAmtPaid caption cell. It is the same text as the other
        /// opening literals, but a separate instance, because a control can have only one parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control78() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14549, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption FTWebLiteral11 with the fixed text "Amount Paid (Rs.) :". Unlike the
        /// label builders, it applies no skin and sets no CssClass, so its styling comes from the
        /// enclosing td's "fs12 tc3" classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral11() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral11 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral11";
            // The text is set at build time; page code can still replace it through the
            // FTWebLiteral11 field before the page renders.
            @__ctrl.Text = "Amount Paid (Rs.) :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14579, 99, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the trAmtPaid caption cell, at the shallower indent used for the
        /// end tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control79() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14678, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the trAmtPaid caption cell. It holds opening whitespace, the FTWebLiteral11
        /// caption and closing whitespace, and carries the "fs12 tc3" classes like the other
        /// caption cells here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control77() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLiteral __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control78();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControlFTWebLiteral11();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control79();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14528, 181, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the trAmtPaid value cell, placed before lblAmountVal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control81() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14739, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblAmountVal as an FTWebLabel. It follows the same steps as the Label builders:
        /// resolve or construct, store in the field, apply the skin, then set the ID and the
        /// "lblVal" class, so the explicit class overrides the skin's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblAmountVal() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                // The cast requires the activator to return an FTWebLabel; a plain Label from the
                // activator would throw here.
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            lblAmountVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAmountVal";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14769, 84, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the trAmtPaid value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control82() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14853, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the amount row. No class attribute is set on this td, unlike the slip's
        /// other value cells, so it renders without "fs12 tc3".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control80() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLabel __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __ctrl1 = this.__BuildControl__control81();
            @__ctrl.Controls.Add(__ctrl1);
            // The amount label is added between the two literals, so it renders as the only
            // element inside the unclassed td.
            __ctrl2 = this.__BuildControllblAmountVal();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control82();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14735, 149, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills trAmtPaid's cells: the caption cell from __BuildControl__control77 at index 0,
        /// then the value cell from __BuildControl__control80 at index 1. Reversing the two Add
        /// calls would swap the columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control76(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl1 = this.__BuildControl__control77();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control80();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the trAmtPaid row. It has the same shape as trPGTransNo: the "bc6" class, two
        /// cells, and the row stored in its field before the cells are built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrAmtPaid() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            trAmtPaid = @__ctrl;
            @__ctrl.ID = "trAmtPaid";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            // The amount row's cells are created and attached here. The row is complete when it is
            // returned, and its caller only has to add it to a parent.
            this.__BuildControl__control76(@__ctrl.Cells);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14456, 455, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption literal for the client id. No cell holds it: __BuildControlfdTRSDetails adds it
        /// to the fieldset itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral12() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // Stored in FTWebLiteral12 before the ID and text are set, like every named control in
            // this file.
            FTWebLiteral12 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral12";
            @__ctrl.Text = "Client Id :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15200, 91, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblClientIdVal as an FTWebLabel. The builder returns the bare label without
        /// wrapping it in a cell, so its caller decides where it sits in the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblClientIdVal() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            // The field is set first, so code that fills in the client id through lblClientIdVal
            // writes to the instance placed in the tree.
            lblClientIdVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblClientIdVal";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15399, 86, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption FTWebLiteral13 with the text "Client Name :". Like the other
        /// captions here it gets no skin and no CssClass.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral13() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral13 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral13";
            @__ctrl.Text = "Client Name :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15658, 93, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblClientNameVal as an FTWebLabel. It applies the skin first and then the class
        /// "lblVal", so the explicit class takes precedence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblClientNameVal() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            lblClientNameVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblClientNameVal";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 15859, 88, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption FTWebLiteral14 with the fixed text "PAN No. :". Its text can be
        /// changed later through the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral14() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral14 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral14";
            @__ctrl.Text = "PAN No. :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16120, 89, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblClientPANNoVal as an FTWebLabel. The activator must return that type, or the
        /// cast throws.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblClientPANNoVal() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            lblClientPANNoVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblClientPANNoVal";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16300, 89, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the trAddress caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control85() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16562, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption FTWebLiteral15 with the text "Address :". It is placed in the
        /// trAddress caption cell by __BuildControl__control84.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral15() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral15 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral15";
            @__ctrl.Text = "Address :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16592, 89, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the trAddress caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control86() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16681, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the trAddress caption cell. It has the "fs12 tc3" classes and holds opening
        /// whitespace, the FTWebLiteral15 caption and closing whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control84() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLiteral __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control85();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControlFTWebLiteral15();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control86();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16541, 171, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the trAddress value cell, placed before lblAddressVal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control88() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16759, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblAddressVal as a plain Label, like lblPGTranNoVal and unlike the FTWebLabel
        /// fields. Code that writes to the field works against Label's members.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAddressVal() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            lblAddressVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAddressVal";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16789, 75, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the trAddress value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16864, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the trAddress value cell. Unlike the trAmtPaid value cell, this td sets "fs12
        /// tc3", so the address text picks up the same cell classes as the captions.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control87() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control88();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControllblAddressVal();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control89();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16738, 157, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills trAddress's cells with two entries: the caption cell at index 0 and the value cell
        /// at index 1, in the order the Add calls run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control83(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl1 = this.__BuildControl__control84();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control87();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the trAddress row with the "bc6" class. The row is stored in trAddress before its
        /// cells exist, and is returned with both cells attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrAddress() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            trAddress = @__ctrl;
            @__ctrl.ID = "trAddress";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            this.__BuildControl__control83(@__ctrl.Cells);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 16469, 453, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption FTWebLiteral16 with the text "Last Modified Date :". It is returned
        /// bare, with no surrounding cell built here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral16() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral16 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral16";
            @__ctrl.Text = "Last Modified Date :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17037, 100, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblDateVal as a plain Label. The date text is not set here, so it renders empty
        /// unless page code assigns Text through the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblDateVal() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            lblDateVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDateVal";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17245, 72, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption FTWebLiteral17 with the fixed text "Offer Code :".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral17() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral17 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral17";
            @__ctrl.Text = "Offer Code :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17664, 92, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblIPOCodeVal as a plain Label. The field name differs from its caption's
        /// wording, so code that fills it in has to go by the field, not the caption text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblIPOCodeVal() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            lblIPOCodeVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblIPOCodeVal";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 17864, 75, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption FTWebLiteral18 with the text "Offer Name :".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral18() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral18 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral18";
            @__ctrl.Text = "Offer Name :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18112, 92, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblIPONameVal as an FTWebLabel. It follows the same order as the other labels:
        /// resolve or construct, assign the field, apply the skin, then set the ID and the "lblVal"
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblIPONameVal() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            lblIPONameVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblIPONameVal";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18312, 85, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the face-value caption cell built by __BuildControl__control91.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control92() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18572, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption FTWebLiteral19 with the text "Face Value (Rs.) :". Its currency
        /// suffix matches the amount caption's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral19() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral19 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral19";
            @__ctrl.Text = "Face Value (Rs.) :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18602, 98, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the face-value caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control93() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18700, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the face-value caption cell with the "fs12 tc3" classes. Its three children are
        /// added in order: whitespace, the FTWebLiteral19 caption, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control91() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLiteral __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control92();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControlFTWebLiteral19();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control93();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18551, 180, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Returns a new opening-indent literal, the same text as the other openers. Each call
        /// yields a distinct instance, so its caller can parent it without taking it from another
        /// control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control95() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 18778, 30, true });
            
            
            return @__ctrl;
        }
    }
}
