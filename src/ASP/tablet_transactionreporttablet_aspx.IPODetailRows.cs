/*
 * Builds several two-column detail rows of an HTML table, and the controls inside them, on the
 * page object. A row builder creates the HtmlTableRow, stores it in a page field, and passes the
 * row's Cells collection to a helper. That helper adds a caption cell first and a value cell
 * second. Each cell builder adds, in order, a whitespace LiteralControl, the caption FTWebLiteral
 * or value FTWebLabel, and a second whitespace literal, and rendering follows that order. Typed
 * controls come from HttpRuntime.WebObjectActivator when one is registered and from a plain
 * constructor otherwise. They are written to page fields as soon as they exist, so later page code
 * can set their text or visibility through those fields.
 */
namespace ASP
{
    using System;
    
    
    public partial class tablet_transactionreporttablet_aspx : global::IPO_frmTRSReport, System.Web.IHttpHandler
    {
        
        #line hidden
        /// <summary>
        /// Creates the value label for the trFaceValue row, assigns it to lblFaceValueVal and
        /// returns it to __BuildControl__control94, which places it between two whitespace
        /// literals. No Text is set here, so the label renders empty until page code writes to
        /// lblFaceValueVal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblFaceValueVal()
        {
            FTWebControl.FTWebLabel @__ctrl;
            // When an activator is registered, the label is requested from it by type, so a
            // container can supply the instance. With no activator the label is constructed
            // directly. Both paths continue into the same property setup below.
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                @__ctrl = ((FTWebControl.FTWebLabel)(@__activator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            // The field is assigned before any property is set, so the page field and the control
            // tree hold the same instance from the start. Code that later reads lblFaceValueVal
            // reaches the control that is actually rendered.
            this.lblFaceValueVal = @__ctrl;
            // The page's stylesheet skin is applied before ID and CssClass are set. The explicit
            // lblVal class assigned two lines down therefore replaces any CssClass the skin
            // supplies; moving this call below that assignment would let the skin win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblFaceValueVal";
            @__ctrl.CssClass = "lblVal";
            // Only slots 0, 2, 3 and 4 are filled. Slot 1 is never assigned and stays null when
            // the array is handed to __PageInspector_SetTraceData.
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(18808));
            __designTimeData[3] = ((int)(87));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the trailing whitespace of the trFaceValue value cell: a line break plus
        /// indentation emitted after lblFaceValueVal. It gets no ID and no field, so nothing else
        /// on the page can reach it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control96()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // A LiteralControl renders its text verbatim. Its creation bypasses the activator
            // because no service lookup is needed for plain text.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(18895));
            __designTimeData[3] = ((int)(26));
            // Every literal builder in this file sets slot 4 to true. The label, caption, cell and
            // row builders set it to false.
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the value cell of the trFaceValue row. Children go in through IParserAccessor as
        /// whitespace, lblFaceValueVal, then whitespace, and that is the order they render inside
        /// the td. Reordering the calls moves the label within the cell's markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control94()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The cell is created from the td tag name directly, not through the activator. Its
            // class is then written as a raw attribute, so it renders exactly as fs12 tc3.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl __ctrl1;
            // The leading whitespace comes from __BuildControl__control95. It is built and added
            // before the label so it precedes it in the output.
            __ctrl1 = this.__BuildControl__control95();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // AddParsedSubObject appends to the cell's children, so each later call lands after
            // the earlier ones.
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblFaceValueVal();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control96();
            @__parser.AddParsedSubObject(__ctrl3);
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(18757));
            __designTimeData[3] = ((int)(169));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills the trFaceValue row's Cells collection. The cell from __BuildControl__control91
        /// goes in first and the value cell from __BuildControl__control94 second, so they take the
        /// first and second columns. Nothing is returned because the cells are written straight
        /// into the collection the caller passes in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control90(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control91();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control94();
            __ctrl.Add(__ctrl2);
        }
        
        #line hidden
        /// <summary>
        /// Builds the trFaceValue row, stores it in the trFaceValue field and fills its two cells.
        /// Unlike trUCC, the row keeps its default visibility and renders unless page code hides it
        /// through the field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrFaceValue()
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                // If the activator yields an instance, it is used as returned; the ID, class and
                // cells below are still applied to it.
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(@__activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            // Assigning trFaceValue before the cells are built means the field already refers to
            // this row while its children are being created.
            this.trFaceValue = @__ctrl;
            // The ID fixes the row's server ID, and page code reaches the row through the
            // trFaceValue field set above.
            @__ctrl.ID = "trFaceValue";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            // The helper receives this row's live Cells collection, so the cells it adds become
            // children of this row. They are added after ID and class are set.
            this.__BuildControl__control90(@__ctrl.Cells);
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(18477));
            __designTimeData[3] = ((int)(476));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the caption literal with the fixed text "Exchange :" and stores it in
        /// FTWebLiteral20. Unlike the value labels, no skin is applied and no CssClass is set on it
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral20()
        {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral20 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral20";
            // The caption is fixed at build time. Changing the wording means editing this string,
            // or overwriting Text through FTWebLiteral20 later in the page's life.
            @__ctrl.Text = "Exchange :";
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(19068));
            __designTimeData[3] = ((int)(90));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the empty value label lblExchangeVal with the lblVal class shared by every value
        /// label in this file. As with the others, its text must be filled by page code through the
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblExchangeVal()
        {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                @__ctrl = ((FTWebControl.FTWebLabel)(@__activator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblExchangeVal = @__ctrl;
            // The skin is applied first so the lblVal class set two lines below overrides any
            // class the skin brings.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblExchangeVal";
            @__ctrl.CssClass = "lblVal";
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(19266));
            __designTimeData[3] = ((int)(86));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the leading whitespace for the trUCC caption cell, added by
        /// __BuildControl__control98 ahead of the caption literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control99()
        {
            System.Web.UI.LiteralControl @__ctrl;
            // The leading literals carry a line break and a deeper indent than the trailing ones,
            // which hold a line break and a shallower indent. They only shape the emitted markup.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(19523));
            __designTimeData[3] = ((int)(30));
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the caption literal for the trUCC row with the fixed text "UCC :" and stores it
        /// in FTWebLiteral25. It renders only when trUCC is made visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral25()
        {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral25 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral25";
            @__ctrl.Text = "UCC :";
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(19553));
            __designTimeData[3] = ((int)(85));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the trailing whitespace of the trUCC caption cell, added last by
        /// __BuildControl__control98.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control100()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(19638));
            __designTimeData[3] = ((int)(26));
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the caption cell of the trUCC row. Whitespace, the FTWebLiteral25 caption and
        /// whitespace are added in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control98()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The caption cell of the UCC row uses the "lblFld" class, while the caption cells of
            // the other rows use "fs12 tc3". Changing either class changes how this row lines up
            // against its neighbours.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "lblFld");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control99();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral25();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control100();
            @__parser.AddParsedSubObject(__ctrl3);
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(19504));
            __designTimeData[3] = ((int)(165));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the leading whitespace of the trUCC value cell, placed before lblUCC.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control102()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(19699));
            __designTimeData[3] = ((int)(30));
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the trUCC value label and stores it in lblUCC. Its ID is lblUCC, without the Val
        /// ending the other value labels here carry, so any lookup by ID must use that exact
        /// string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblUCC()
        {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                @__ctrl = ((FTWebControl.FTWebLabel)(@__activator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblUCC = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblUCC";
            // The lblVal class keeps this label styled like the other value labels once the row is
            // shown.
            @__ctrl.CssClass = "lblVal";
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(19729));
            __designTimeData[3] = ((int)(78));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the trailing whitespace of the trUCC value cell, added after lblUCC.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control103()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(19807));
            __designTimeData[3] = ((int)(26));
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the value cell of the trUCC row. Unlike every other cell built in this file, no
        /// class attribute is set, so it renders as a bare td styled only by rules that reach it
        /// from outside.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control101()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The td is created without a class attribute, so this cell renders as a plain td.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control102();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblUCC();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control103();
            @__parser.AddParsedSubObject(__ctrl3);
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(19695));
            __designTimeData[3] = ((int)(143));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills the trUCC row's Cells collection with the caption cell from
        /// __BuildControl__control98 first and the value cell from __BuildControl__control101
        /// second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control98();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control101();
            __ctrl.Add(__ctrl2);
        }
        
        #line hidden
        /// <summary>
        /// Builds the trUCC row and stores it in trUCC. It starts hidden and has no class
        /// attribute, unlike the bc6 rows around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrUCC()
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(@__activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trUCC = @__ctrl;
            @__ctrl.ID = "trUCC";
            // A control with Visible false is left out of rendering together with all its
            // children. While trUCC stays hidden, neither its caption nor lblUCC appears, whatever
            // text they hold. Page code must set trUCC.Visible to true for the row to show.
            @__ctrl.Visible = false;
            // The cells are built and attached even though the row is hidden. lblUCC and
            // FTWebLiteral25 therefore exist, and can be given text, before the row is shown.
            this.__BuildControl__control97(@__ctrl.Cells);
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(19432));
            __designTimeData[3] = ((int)(433));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the leading whitespace of the trAppCat caption cell, added ahead of the
        /// FTWebLiteral21 caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control106()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(19979));
            __designTimeData[3] = ((int)(30));
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the caption literal for the trAppCat row with the fixed text "Application
        /// Category :" and stores it in FTWebLiteral21.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral21()
        {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral21 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral21";
            // This is the longest caption text in the file, so it sets the widest content in the
            // caption column among these rows.
            @__ctrl.Text = "Application Category :";
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(20009));
            __designTimeData[3] = ((int)(102));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the trailing whitespace of the trAppCat caption cell, added after the caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control107()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(20111));
            __designTimeData[3] = ((int)(26));
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the trAppCat caption cell with class fs12 tc3, holding whitespace, the
        /// FTWebLiteral21 caption and whitespace in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control105()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control106();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral21();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control107();
            @__parser.AddParsedSubObject(__ctrl3);
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(19958));
            __designTimeData[3] = ((int)(184));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the leading whitespace of the trAppCat value cell, placed before
        /// lblAppCategoryVal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control109()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(20189));
            __designTimeData[3] = ((int)(30));
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the trAppCat value label, stored in lblAppCategoryVal with class lblVal. No Text
        /// is set, so it renders empty until page code writes to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblAppCategoryVal()
        {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                @__ctrl = ((FTWebControl.FTWebLabel)(@__activator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblAppCategoryVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAppCategoryVal";
            @__ctrl.CssClass = "lblVal";
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(20219));
            __designTimeData[3] = ((int)(89));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the trailing whitespace of the trAppCat value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control110()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(20308));
            __designTimeData[3] = ((int)(26));
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the trAppCat value cell with class fs12 tc3. Its children are whitespace,
        /// lblAppCategoryVal and whitespace, added in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control108()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control109();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblAppCategoryVal();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control110();
            @__parser.AddParsedSubObject(__ctrl3);
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(20168));
            __designTimeData[3] = ((int)(171));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills the trAppCat row's Cells collection with the caption cell first and the value cell
        /// second, which sets their column order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control104(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control105();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control108();
            __ctrl.Add(__ctrl2);
        }
        
        #line hidden
        /// <summary>
        /// Builds the trAppCat row, stores it in trAppCat, gives it the bc6 class and adds its two
        /// cells. It keeps its default visibility.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrAppCat()
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(@__activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trAppCat = @__ctrl;
            @__ctrl.ID = "trAppCat";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            // The cells are attached after ID and class are set, matching the other visible rows
            // in this file.
            this.__BuildControl__control104(@__ctrl.Cells);
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(19887));
            __designTimeData[3] = ((int)(479));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the leading whitespace of the trPriceType caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control113()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(20483));
            __designTimeData[3] = ((int)(30));
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the caption literal for the trPriceType row with the fixed text "Price Type :"
        /// and stores it in FTWebLiteral22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral22()
        {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral22 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral22";
            @__ctrl.Text = "Price Type :";
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(20513));
            __designTimeData[3] = ((int)(92));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the trailing whitespace of the trPriceType caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control114()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(20605));
            __designTimeData[3] = ((int)(26));
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the trPriceType caption cell with class fs12 tc3: whitespace, the FTWebLiteral22
        /// caption, then whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control112()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control113();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral22();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control114();
            @__parser.AddParsedSubObject(__ctrl3);
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(20462));
            __designTimeData[3] = ((int)(174));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the leading whitespace of the trPriceType value cell, placed before
        /// lblPriceTypeVal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control116()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(20683));
            __designTimeData[3] = ((int)(30));
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the trPriceType value label, stored in lblPriceTypeVal with class lblVal. Its
        /// text is left for page code to set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblPriceTypeVal()
        {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                @__ctrl = ((FTWebControl.FTWebLabel)(@__activator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblPriceTypeVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPriceTypeVal";
            @__ctrl.CssClass = "lblVal";
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(20713));
            __designTimeData[3] = ((int)(87));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the trailing whitespace of the trPriceType value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control117()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(20800));
            __designTimeData[3] = ((int)(26));
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the trPriceType value cell with class fs12 tc3, holding whitespace,
        /// lblPriceTypeVal and whitespace in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control115()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control116();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblPriceTypeVal();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control117();
            @__parser.AddParsedSubObject(__ctrl3);
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(20662));
            __designTimeData[3] = ((int)(169));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Fills the trPriceType row's Cells collection with the caption cell from
        /// __BuildControl__control112 and then the value cell from __BuildControl__control115.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control112();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl2);
        }
        
        #line hidden
        /// <summary>
        /// Builds the trPriceType row, stores it in trPriceType, sets the bc6 class and attaches
        /// its cells. It starts visible.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrPriceType()
        {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(@__activator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else
            {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            this.trPriceType = @__ctrl;
            @__ctrl.ID = "trPriceType";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            this.__BuildControl__control111(@__ctrl.Cells);
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(20388));
            __designTimeData[3] = ((int)(470));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the leading whitespace of the DP Id caption cell, added ahead of FTWebLiteral23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control120()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(21144));
            __designTimeData[3] = ((int)(30));
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the caption literal with the fixed text "DP Id :" and stores it in
        /// FTWebLiteral23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral23()
        {
            FTWebControl.FTWebLiteral @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                @__ctrl = ((FTWebControl.FTWebLiteral)(@__activator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            this.FTWebLiteral23 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral23";
            @__ctrl.Text = "DP Id :";
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(21174));
            __designTimeData[3] = ((int)(87));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the trailing whitespace of the DP Id caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control121()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(21261));
            __designTimeData[3] = ((int)(26));
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the DP Id caption cell with class fs12 tc3. Its children are whitespace,
        /// FTWebLiteral23 and whitespace, in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control119()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control120();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLiteral __ctrl2;
            __ctrl2 = this.__BuildControlFTWebLiteral23();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control121();
            @__parser.AddParsedSubObject(__ctrl3);
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(21123));
            __designTimeData[3] = ((int)(169));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the leading whitespace of the DP Id value cell, placed before lblDPNoVal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control123()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(21339));
            __designTimeData[3] = ((int)(30));
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Creates the DP Id value label and stores it in lblDPNoVal with class lblVal. Its ID
        /// reads DPNo although the caption reads "DP Id :", so lookups by ID must use lblDPNoVal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblDPNoVal()
        {
            FTWebControl.FTWebLabel @__ctrl;
            System.IServiceProvider @__activator = System.Web.HttpRuntime.WebObjectActivator;
            if ((@__activator != null))
            {
                @__ctrl = ((FTWebControl.FTWebLabel)(@__activator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else
            {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            this.lblDPNoVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblDPNoVal";
            @__ctrl.CssClass = "lblVal";
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(21369));
            __designTimeData[3] = ((int)(82));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the trailing whitespace of the DP Id value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control124()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(21451));
            __designTimeData[3] = ((int)(26));
            __designTimeData[4] = ((bool)(true));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Builds the DP Id value cell with class fs12 tc3, holding whitespace, lblDPNoVal and
        /// whitespace in render order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control122()
        {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control123();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(__ctrl1);
            FTWebControl.FTWebLabel __ctrl2;
            __ctrl2 = this.__BuildControllblDPNoVal();
            @__parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control124();
            @__parser.AddParsedSubObject(__ctrl3);
            object[] __designTimeData = new object[5];
            __designTimeData[0] = @__ctrl;
            __designTimeData[2] = ((int)(21318));
            __designTimeData[3] = ((int)(164));
            __designTimeData[4] = ((bool)(false));
            __PageInspector_SetTraceData(__designTimeData);
            return @__ctrl;
        }
        
        #line hidden
        /// <summary>
        /// Adds the DP Id caption cell and then the DP Id value cell to whatever Cells collection
        /// the caller passes. The row that receives them is decided by the caller, not here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control118(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl)
        {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control119();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control122();
            __ctrl.Add(__ctrl2);
        }
    }
}
