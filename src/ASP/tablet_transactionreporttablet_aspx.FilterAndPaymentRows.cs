/*
 * Builds the control tree of a transaction report page and renders part of it. The tree holds a
 * head with a title and a script include, and a form with filter inputs, their validators, Show
 * and Back buttons, and a details area made of two-cell caption and value table rows. Each builder
 * creates one control, through the application's object activator when one is registered, stores
 * it in its page field, sets its properties and returns it to its parent's builder. The parent
 * adds its children in markup order. The details area's render delegate then writes fixed markup
 * between children it picks by index, so the child order set at build time must line up with those
 * indexes. Every built control and every piece of written markup is also passed to optional trace
 * hooks that are found by reflection.
 */
namespace ASP
{
    
    
    public partial class tablet_transactionreporttablet_aspx : global::IPO_frmTRSReport, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static, so one flag serves every instance of this page type across requests. It turns
        /// true only at the end of the first constructor's setup block, after both shared fields
        /// below have been assigned, and it stays true from then on.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Receives the object returned by ReadStringResource in the first constructor. Because the
        /// field is static, later instances do not read the resource again.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds what GetWrappedFileDependencies returned for the one-entry list built in the
        /// constructor. Like the resource, it is computed once and kept for all instances.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// The string resource and the wrapped file dependencies are read once per type, by the
        /// first instance, and shared by every later one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tablet_transactionreporttablet_aspx() {
            // Local only; it is filled and used solely inside the first-instance branch below.
            string[] dependencies;
            ((global::IPO_frmTRSReport)(this)).AppRelativeVirtualPath = "~/Tablet/TransactionReportTablet.aspx";
            // Only an instance that sees the flag still false reads the resource and the
            // dependencies. The flag is written last, after both shared fields have been assigned.
            if ((global::ASP.tablet_transactionreporttablet_aspx.@__initialized == false)) {
                global::ASP.tablet_transactionreporttablet_aspx.@__stringResource = this.ReadStringResource();
                // The array has one slot because the only dependency recorded is the page's own
                // markup file. Adding another file means growing the array and filling the new
                // entry before the wrap call.
                dependencies = new string[1];
                dependencies[0] = "~/Tablet/TransactionReportTablet.aspx";
                global::ASP.tablet_transactionreporttablet_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.tablet_transactionreporttablet_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Looks up a method of the page inspector's trace helper type. The type is absent unless
        /// the inspector is installed, and then every hook stays null and does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_LoadHelper(string helperName) {
            // The false argument makes GetType return null instead of throwing when the assembly
            // or type cannot be loaded. That is how a missing helper becomes a null method and
            // silent hooks, rather than a failure while the page is being created.
            System.Type helperClass = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Runtime, Version=11.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false);
            if ((helperClass != null)) {
                // Only public static members bind, which matches the null target the hooks below
                // pass to Invoke. GetMethod returns null when no method has this name, and throws
                // AmbiguousMatchException if more than one overload with this name matches.
                return helperClass.GetMethod(helperName, (System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static));
            }
            // Reached when the type could not be loaded. Callers store this null, and each hook
            // then skips its call.
            return null;
        }
        
        /// <summary>
        /// Each builder calls this once, after its control is fully configured and its children are
        /// added, passing the control as the first element. The array is handed to the helper
        /// unchanged.
        /// </summary>
        private void @__PageInspector_SetTraceData(object[] parameters) {
            if ((@__PageInspector_SetTraceDataMethod != null)) {
                // The target is null because the looked-up method is static. An exception thrown
                // inside the helper reaches the caller wrapped in a TargetInvocationException, so
                // it would interrupt building the control tree.
                @__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens a trace span around one piece of fixed output in the render delegate. In
        /// __RenderfdTRSDetails each call is followed by exactly one EndRenderTracing after the
        /// write, so begins and ends stay paired.
        /// </summary>
        private void @__PageInspector_BeginRenderTracing(object[] parameters) {
            if ((@__PageInspector_BeginRenderTracingMethod != null)) {
                @__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Closes the span opened by the latest BeginRenderTracing. It receives only the writer,
        /// not the position data passed at the start.
        /// </summary>
        private void @__PageInspector_EndRenderTracing(object[] parameters) {
            if ((@__PageInspector_EndRenderTracingMethod != null)) {
                @__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Line break and indentation placed before the title inside the head; this is the head's
        /// first child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // A LiteralControl writes its text unchanged at render time, so these characters
            // appear in the page source exactly as given.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    ");
            
            // Literals are reported to the trace hook like any other control. Every trace call in
            // this file passes null as the second element.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 527, 6, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Text node for the title. It is attached to the title element built by
        /// __BuildControl__control4, not to the head directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("TRS Report");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 540, 10, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element and gives it the literal from __BuildControl__control5 as its
        /// only child, so the title shows that literal's text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            // When the application has registered a WebObjectActivator, the control is resolved
            // through it so a container can supply the instance; otherwise the default constructor
            // is used. Every control in this file is created this way, except the head, the table
            // cells and the literals, which are always created with new.
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTitle)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTitle))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            }
            System.Web.UI.LiteralControl __ctrl1;
            // The child is created before it is attached. AddParsedSubObject on the title puts the
            // literal into the title's child controls.
            __ctrl1 = this.__BuildControl__control5();
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 533, 25, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Last part of the head: a script tag that loads a shared script from a folder one level
        /// above the page's own folder. Because this is a plain literal, the relative path is
        /// written as is and resolved by the browser; no tilde mapping applies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\" language=\"javascript\" src=\"../js/common.js\"></script>\r\n");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 558, 92, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// The page's head: its title, then the script include that defines IsAdminUser,
        /// IsLoginThroughOdin and C_V_ALLIED_REPORT_FRAME_HEIGHT, which the page's own script calls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.HtmlControls.HtmlTitle __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            // The head is created directly from its tag name rather than through the object
            // activator, and it gets no ID or page field here.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            // Children go in through the parser accessor in markup order: leading whitespace, then
            // the title, then the script include. They render in that same order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __ctrl1 = this.__BuildControl__control3();
            @__parser.AddParsedSubObject(__ctrl1);
            __ctrl2 = this.__BuildControl__control4();
            @__parser.AddParsedSubObject(__ctrl2);
            __ctrl3 = this.__BuildControl__control6();
            @__parser.AddParsedSubObject(__ctrl3);
            
            // Reported only after all three children are in place, so the traced head already
            // holds its full content.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 506, 880, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading text of the form. Unlike the inputs, validators and buttons, this literal gets
        /// no skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral1() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            // The page field is set to the new instance before any property, so from the start the
            // field and the control in the tree are the same object.
            FTWebLiteral1 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral1";
            @__ctrl.Text = "TRS Report";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2943, 69, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the summary that lists the error messages of the TRS group. Every validator in
        /// that group uses Display None, so this summary is the only place their messages appear.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ValidationSummary __BuildControlvsTRS() {
            System.Web.UI.WebControls.ValidationSummary @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.ValidationSummary)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.ValidationSummary))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.ValidationSummary();
            }
            vsTRS = @__ctrl;
            // The skin is applied before any property is set, so the CssClass and ValidationGroup
            // assigned below win over any values the style sheet theme supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "vsTRS";
            @__ctrl.CssClass = "fs12 tc3";
            // The group name is matched as a string against rfvClientId, rfvIPOCode, cvRevision
            // and btnShow. If it changes in one place only, the summary shows nothing for that
            // button's validation.
            @__ctrl.ValidationGroup = "TRS";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3057, 66, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption placed just before the IPO code box in the form's child order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral2 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral2";
            @__ctrl.Text = "IPO Code :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3573, 89, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the IPO code box. It is the first stop in the tab order and the input that
        /// rfvIPOCode checks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtIPOCode() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            txtIPOCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtIPOCode";
            // MaxLength only renders a maxlength attribute. A browser stops typing at 20
            // characters, but a posted value longer than that still reaches the server unchanged.
            @__ctrl.MaxLength = 20;
            // The filter inputs take tab stops 1 to 6 in this order: IPO code, revision, group id,
            // client id, walk-in checkbox, application number. Show comes next at 7.
            @__ctrl.TabIndex = ((short)(1));
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 3824, 560, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption placed before the revision box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral3() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral3 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral3";
            @__ctrl.Text = "Revision :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4569, 90, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the revision box. cvRevision checks that anything typed is a whole number, and no
        /// required validator targets this box, so it may be left empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtRevision() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            txtRevision = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtRevision";
            // Five characters leave room for values up to 99999, or for a signed value such as
            // -9999.
            @__ctrl.MaxLength = 5;
            @__ctrl.TabIndex = ((short)(2));
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 4786, 143, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption placed before the group id box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral4() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral4 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral4";
            @__ctrl.Text = "Group Id :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5259, 86, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the group id box. No validator in this file names txtGroupId, so an empty value
        /// or any text passes validation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtGroupId() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            txtGroupId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtGroupId";
            @__ctrl.MaxLength = 20;
            @__ctrl.TabIndex = ((short)(3));
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 5501, 396, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption placed before the client id box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral30() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral30 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral30";
            @__ctrl.Text = "Client Id :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6029, 94, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the client id box, the input that rfvClientId makes mandatory.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtClientId() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            txtClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtClientId";
            @__ctrl.MaxLength = 20;
            @__ctrl.TabIndex = ((short)(4));
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6255, 161, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the walk-in checkbox. AutoPostBack is not set, so ticking it sends nothing until
        /// the form posts back, for example through Show. Nothing here ties it to rfvClientId,
        /// which requires a client id whether or not the box is ticked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlchkWalkinClient() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CheckBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CheckBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CheckBox();
            }
            chkWalkinClient = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkWalkinClient";
            // The Text renders as a label element tied to the checkbox, so clicking the words also
            // toggles the box.
            @__ctrl.Text = "Walk-in Client";
            @__ctrl.TabIndex = ((short)(5));
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6629, 192, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validator that makes the client id mandatory for the TRS group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlrfvClientId() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RequiredFieldValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            }
            rfvClientId = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvClientId";
            // ControlToValidate is an ID string, looked up in the same naming container when the
            // validator checks its properties. It must stay equal to the ID given to the text box;
            // if it does not match, an HttpException is raised rather than the check being
            // skipped.
            @__ctrl.ControlToValidate = "txtClientId";
            @__ctrl.ErrorMessage = "Please enter Client Id.";
            // Display None stops the validator from rendering a message in place. It still
            // validates and passes its ErrorMessage to vsTRS. The value is trimmed before the
            // emptiness test, so a box that holds only spaces also fails.
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ValidationGroup = "TRS";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 6855, 86, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption placed before the application number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral31() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral31 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral31";
            @__ctrl.Text = "Application No. :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7201, 88, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the application number box. Like the group id, it has no validator, so it may be
        /// left empty.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtApplicationNo() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.TextBox)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.TextBox))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            }
            txtApplicationNo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtApplicationNo";
            @__ctrl.MaxLength = 20;
            @__ctrl.TabIndex = ((short)(6));
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7445, 214, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the validator that makes the IPO code mandatory. It sits after rfvClientId among
        /// the form's children, so when both boxes are empty the summary lists the client id
        /// message first and this one second.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RequiredFieldValidator __BuildControlrfvIPOCode() {
            System.Web.UI.WebControls.RequiredFieldValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.RequiredFieldValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.RequiredFieldValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.RequiredFieldValidator();
            }
            rfvIPOCode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rfvIPOCode";
            @__ctrl.ControlToValidate = "txtIPOCode";
            @__ctrl.ErrorMessage = "Please enter IPO Code.";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ValidationGroup = "TRS";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 7697, 91, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the type check for the revision. With DataTypeCheck and Integer, "12" passes,
        /// while "1.5" or "abc" fails. An empty box passes because compare validators skip empty
        /// input, which is what keeps the revision optional.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CompareValidator __BuildControlcvRevision() {
            System.Web.UI.WebControls.CompareValidator @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.CompareValidator)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.CompareValidator))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.CompareValidator();
            }
            cvRevision = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cvRevision";
            @__ctrl.ControlToValidate = "txtRevision";
            @__ctrl.Operator = System.Web.UI.WebControls.ValidationCompareOperator.DataTypeCheck;
            @__ctrl.Type = System.Web.UI.WebControls.ValidationDataType.Integer;
            // This message is shown only through vsTRS, because Display is set to None below.
            @__ctrl.ErrorMessage = "Revision must be a whole number.";
            @__ctrl.Display = System.Web.UI.WebControls.ValidatorDisplay.None;
            @__ctrl.ValidationGroup = "TRS";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8207, 199, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Show button. Its group ties it to vsTRS, rfvClientId, rfvIPOCode and
        /// cvRevision, so a click checks only those validators and none from another group. Its
        /// server-side click goes to btnShow_Click.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnShow() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            btnShow = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnShow";
            @__ctrl.Text = "Show";
            @__ctrl.CssClass = "btn1";
            @__ctrl.TabIndex = ((short)(7));
            @__ctrl.ValidationGroup = "TRS";
            // The handler is attached while the tree is being built, before postback data is
            // processed, so it is already in place when the click event is raised later in a
            // postback.
            @__ctrl.Click += new System.EventHandler(this.btnShow_Click);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8538, 96, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message label, styled like the validation summary. No text is set here, so it
        /// shows nothing until the page assigns its Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblMessage() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            lblMessage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblMessage";
            @__ctrl.CssClass = "fs12 tc3";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 8672, 442, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Back button. CausesValidation false means no validator runs for it. Its
        /// client script calls history.back and then returns false, which cancels the form submit,
        /// so the server never sees the click; no Click handler is attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebButton __BuildControlbtnBack() {
            FTWebControl.FTWebButton @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebButton)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebButton))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebButton();
            }
            btnBack = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnBack";
            @__ctrl.Text = "Back";
            @__ctrl.CssClass = "btn1";
            @__ctrl.CausesValidation = false;
            @__ctrl.OnClientClick = "history.back(); return false;";
            // A tab index of 11 puts the button after Show's 7 in the tab order.
            @__ctrl.TabIndex = ((short)(11));
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 25312, 136, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the form and its twenty children, indexes 0 to 19, in a fixed order. For example,
        /// txtIPOCode lands at 3, btnShow at 16, the details container at 18 and btnBack at 19. No
        /// literal markup is added between them, because the form's render delegate writes it. A
        /// delegate of this kind picks children by index, as __RenderfdTRSDetails does, so
        /// inserting, removing or moving a child shifts every later index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm __BuildControlfrmTRSReport() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlForm)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlForm))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            }
            frmTRSReport = @__ctrl;
            @__ctrl.ID = "frmTRSReport";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            FTWebControl.FTWebLiteral __ctrl1;
            __ctrl1 = this.__BuildControlFTWebLiteral1();
            @__parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.ValidationSummary __ctrl2;
            __ctrl2 = this.__BuildControlvsTRS();
            @__parser.AddParsedSubObject(__ctrl2);
            FTWebControl.FTWebLiteral __ctrl3;
            __ctrl3 = this.__BuildControlFTWebLiteral2();
            @__parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxtIPOCode();
            @__parser.AddParsedSubObject(__ctrl4);
            FTWebControl.FTWebLiteral __ctrl5;
            __ctrl5 = this.__BuildControlFTWebLiteral3();
            @__parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControltxtRevision();
            @__parser.AddParsedSubObject(__ctrl6);
            FTWebControl.FTWebLiteral __ctrl7;
            __ctrl7 = this.__BuildControlFTWebLiteral4();
            @__parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControltxtGroupId();
            @__parser.AddParsedSubObject(__ctrl8);
            FTWebControl.FTWebLiteral __ctrl9;
            __ctrl9 = this.__BuildControlFTWebLiteral30();
            @__parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControltxtClientId();
            @__parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.CheckBox __ctrl11;
            __ctrl11 = this.__BuildControlchkWalkinClient();
            @__parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl12;
            __ctrl12 = this.__BuildControlrfvClientId();
            @__parser.AddParsedSubObject(__ctrl12);
            FTWebControl.FTWebLiteral __ctrl13;
            __ctrl13 = this.__BuildControlFTWebLiteral31();
            @__parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.WebControls.TextBox __ctrl14;
            __ctrl14 = this.__BuildControltxtApplicationNo();
            @__parser.AddParsedSubObject(__ctrl14);
            System.Web.UI.WebControls.RequiredFieldValidator __ctrl15;
            __ctrl15 = this.__BuildControlrfvIPOCode();
            @__parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.WebControls.CompareValidator __ctrl16;
            __ctrl16 = this.__BuildControlcvRevision();
            @__parser.AddParsedSubObject(__ctrl16);
            FTWebControl.FTWebButton __ctrl17;
            __ctrl17 = this.__BuildControlbtnShow();
            @__parser.AddParsedSubObject(__ctrl17);
            FTWebControl.FTWebLabel __ctrl18;
            __ctrl18 = this.__BuildControllblMessage();
            @__parser.AddParsedSubObject(__ctrl18);
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl19;
            // The details container comes from its own builder and goes between the message label
            // and the Back button, at index 18.
            __ctrl19 = this.__BuildControlfdTRSDetails();
            @__parser.AddParsedSubObject(__ctrl19);
            FTWebControl.FTWebButton __ctrl20;
            __ctrl20 = this.__BuildControlbtnBack();
            @__parser.AddParsedSubObject(__ctrl20);
            // Set after every child has been added. The delegate takes over rendering of the
            // form's children, so anything __RenderfrmTRSReport does not write does not appear
            // inside the form.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderfrmTRSReport));
            
            // Traced last, after the render delegate is attached.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 2835, 22638, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading of the details section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral5() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral5 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral5";
            @__ctrl.Text = "Transaction Registration Slip";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9703, 108, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a hidden field that has only an ID. Its value stays empty until the page sets it,
        /// and then it travels with each postback, so a later request reads back what the page
        /// stored earlier.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhidClientId() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            hidClientId = @__ctrl;
            @__ctrl.ID = "hidClientId";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9841, 51, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Second of five hidden fields built the same way. None of them is validated or skinned,
        /// so whatever string is posted becomes its value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhidGroupId() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            hidGroupId = @__ctrl;
            @__ctrl.ID = "hidGroupId";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 9922, 50, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// A HiddenField holds a string, so any flag kept in this one has to be written and read as
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhidWalkinClient() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            hidWalkinClient = @__ctrl;
            @__ctrl.ID = "hidWalkinClient";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10002, 55, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// This field is separate from txtIPOCode. Its value changes only when the page sets it,
        /// not when the user edits the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhidIPOCode() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            hidIPOCode = @__ctrl;
            @__ctrl.ID = "hidIPOCode";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10087, 50, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Last of the five hidden fields; as with the others, only the ID is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField __BuildControlhidRevision() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.HiddenField)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.HiddenField))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.HiddenField();
            }
            hidRevision = @__ctrl;
            @__ctrl.ID = "hidRevision";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10167, 51, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the caption cell: a line break and indentation written before the
        /// caption literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10169, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the application number row. Its text matches FTWebLiteral31 in the filter
        /// area, but it is a separate control with its own ID and field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral6() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral6 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral6";
            @__ctrl.Text = "Application No. :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10199, 96, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the caption cell, written after the caption and before the cell's
        /// end tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10295, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell. The td is created directly, and its class is set as a raw
        /// attribute so it renders exactly as given. Its three children go in as whitespace,
        /// caption, whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLiteral __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control15();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControlFTWebLiteral6();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control16();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10148, 178, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10373, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label that shows the application number. The lblVal class sets value text
        /// apart from the captions, whose cells lack it. No text is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblAppNoVal() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            lblAppNoVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblAppNoVal";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10403, 83, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10486, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell in the same way as the caption cell, with the value label in the
        /// middle slot.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control17() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLabel __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control18();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControllblAppNoVal();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control19();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10352, 165, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the cell collection passed in by the row builder, caption cell first and value
        /// cell second, so the caption renders on the left.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl1 = this.__BuildControl__control14();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control17();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the application number row. It is stored in trApplicationNo so page code can
        /// reach it by field, and its bc6 class is set as a raw attribute, like the cells' class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrApplicationNo() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            trApplicationNo = @__ctrl;
            @__ctrl.ID = "trApplicationNo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            // The row's own Cells collection is passed in, so the cells land directly in this row
            // rather than being returned.
            this.__BuildControl__control13(@__ctrl.Cells);
            
            // Traced after both cells are in place.
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10070, 474, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the revision caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10660, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the revision row. Its text matches FTWebLiteral3 in the filter area, but it
        /// is a separate control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral7() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral7 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral7";
            @__ctrl.Text = "Revision :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10690, 89, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the revision caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10779, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Revision caption cell, built with the same class and three-child pattern as the other
        /// caption cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control21() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLiteral __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control22();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControlFTWebLiteral7();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control23();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10639, 171, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the revision value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10857, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the revision value. Like lblAppNoVal, it is an FTWebLabel with the
        /// lblVal class and starts with no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblRevisionVal() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            lblRevisionVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblRevisionVal";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10887, 86, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the revision value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10973, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Revision value cell, holding lblRevisionVal between two whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control24() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLabel __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control25();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControllblRevisionVal();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control26();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10836, 168, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the revision caption cell, then its value cell, keeping the caption on the left.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control20(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl1 = this.__BuildControl__control21();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control24();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the revision row, stored in trRevision. It has the same bc6 class and two-cell
        /// shape as the application number row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrRevision() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            trRevision = @__ctrl;
            @__ctrl.ID = "trRevision";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            // The cells are added only after the row's ID and class are set; the order within the
            // row comes from the helper.
            this.__BuildControl__control20(@__ctrl.Cells);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 10566, 465, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the payment mode caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11150, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the payment mode row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral8() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral8 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral8";
            @__ctrl.Text = "Mode of Payment :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11180, 96, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the payment mode caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11276, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Payment mode caption cell, with the same class as every other caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control28() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLiteral __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control29();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControlFTWebLiteral8();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control30();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11129, 178, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the payment mode value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control32() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11354, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the payment mode value label. Unlike the application number, revision and cheque
        /// value labels, it is a standard Label, which renders as a span carrying the lblVal class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblPayModeVal() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            lblPayModeVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPayModeVal";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11384, 75, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the payment mode value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control33() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11459, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Payment mode value cell; its middle child is the standard Label built above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control31() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control32();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControllblPayModeVal();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control33();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11333, 157, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the payment mode caption cell, then its value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl1 = this.__BuildControl__control28();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control31();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the payment mode row, stored in trPaymentMode, in the same two-cell shape as the
        /// rows above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrPaymentMode() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            trPaymentMode = @__ctrl;
            @__ctrl.ID = "trPaymentMode";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            this.__BuildControl__control27(@__ctrl.Cells);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11053, 464, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the ASBA bank caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control36() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11633, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the ASBA bank row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral26() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral26 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral26";
            @__ctrl.Text = "ASBA Bank :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11663, 91, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the ASBA bank caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control37() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11754, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// ASBA bank caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control35() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLiteral __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control36();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControlFTWebLiteral26();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control37();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11612, 173, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the ASBA bank value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control39() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11832, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ASBA bank value label. It is a standard Label, like the payment mode label
        /// and the other three ASBA value labels, and it starts with no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblASBABank() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            lblASBABank = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblASBABank";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11862, 73, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the ASBA bank value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control40() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11935, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// ASBA bank value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control38() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control39();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControllblASBABank();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control40();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11811, 155, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the ASBA bank caption cell, then its value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl1 = this.__BuildControl__control35();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control38();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the ASBA bank row, stored in trASBABank. It is the first of four ASBA rows that
        /// share this shape.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrASBABank() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            trASBABank = @__ctrl;
            @__ctrl.ID = "trASBABank";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            this.__BuildControl__control34(@__ctrl.Cells);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 11539, 454, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the ASBA branch caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control43() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12111, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the ASBA branch row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral27() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral27 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral27";
            @__ctrl.Text = "ASBA Branch :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12141, 93, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the ASBA branch caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control44() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12234, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// ASBA branch caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control42() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLiteral __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control43();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControlFTWebLiteral27();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control44();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12090, 175, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the ASBA branch value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control46() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12312, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ASBA branch value label, a standard Label with the lblVal class and no
        /// initial text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblASBABranch() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            lblASBABranch = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblASBABranch";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12342, 75, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the ASBA branch value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control47() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12417, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// ASBA branch value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control45() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control46();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControllblASBABranch();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control47();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12291, 157, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the ASBA branch caption cell, then its value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control41(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl1 = this.__BuildControl__control42();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control45();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the ASBA branch row, stored in trASBABranch.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrASBABranch() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            trASBABranch = @__ctrl;
            @__ctrl.ID = "trASBABranch";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            this.__BuildControl__control41(@__ctrl.Cells);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12015, 460, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the ASBA location caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control50() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12595, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the ASBA location row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral28() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral28 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral28";
            @__ctrl.Text = "ASBA Location :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12625, 95, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the ASBA location caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control51() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12720, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// ASBA location caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control49() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLiteral __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control50();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControlFTWebLiteral28();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control51();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12574, 177, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the ASBA location value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control53() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12798, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ASBA location value label, a standard Label with the lblVal class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblASBALocation() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            lblASBALocation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblASBALocation";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12828, 77, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the ASBA location value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12905, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// ASBA location value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control52() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control53();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControllblASBALocation();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control54();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12777, 159, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the ASBA location caption cell, then its value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl1 = this.__BuildControl__control49();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control52();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the ASBA location row, stored in trASBALocation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrASBALocation() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            trASBALocation = @__ctrl;
            @__ctrl.ID = "trASBALocation";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            this.__BuildControl__control48(@__ctrl.Cells);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12497, 466, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the ASBA account number caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control57() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13084, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the ASBA account number row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral29() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral29 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral29";
            @__ctrl.Text = "ASBA Account No. :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13114, 98, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the ASBA account number caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13212, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// ASBA account number caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control56() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLiteral __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control57();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControlFTWebLiteral29();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control58();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13063, 180, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the ASBA account number value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13290, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ASBA account number value label, the last of the four standard Label values
        /// in the ASBA rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblASBAAccNumber() {
            System.Web.UI.WebControls.Label @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.WebControls.Label)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.WebControls.Label))));
            }
            else {
                @__ctrl = new System.Web.UI.WebControls.Label();
            }
            lblASBAAccNumber = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblASBAAccNumber";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13320, 78, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the ASBA account number value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control61() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13398, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// ASBA account number value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control59() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            System.Web.UI.WebControls.Label __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control60();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControllblASBAAccNumber();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control61();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13269, 160, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the ASBA account number caption cell, then its value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl1 = this.__BuildControl__control56();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control59();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the ASBA account number row, stored in trASBAAccNumber; it is the last of the
        /// four ASBA rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrASBAAccNumber() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            trASBAAccNumber = @__ctrl;
            @__ctrl.ID = "trASBAAccNumber";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            this.__BuildControl__control55(@__ctrl.Cells);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 12985, 471, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the cheque number caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control64() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13572, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption of the cheque number row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral9() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral9 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral9";
            @__ctrl.Text = "Cheque No. :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13602, 91, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the cheque number caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13693, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Cheque number caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control63() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLiteral __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control64();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControlFTWebLiteral9();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control65();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13551, 173, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the cheque number value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13771, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cheque number value label. Like the application number and revision labels,
        /// it is an FTWebLabel with the lblVal class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblChequeNoVal() {
            FTWebControl.FTWebLabel @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLabel)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLabel))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLabel();
            }
            lblChequeNoVal = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblChequeNoVal";
            @__ctrl.CssClass = "lblVal";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13801, 86, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the cheque number value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control68() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13887, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Cheque number value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control66() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLabel __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control67();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControllblChequeNoVal();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control68();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13750, 168, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the cheque number caption cell, then its value cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control62(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl1 = this.__BuildControl__control63();
            __ctrl.Add(__ctrl1);
            __ctrl2 = this.__BuildControl__control66();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Builds the cheque number row, stored in trChequeNo, in the same bc6 two-cell layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltrChequeNo() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((System.Web.UI.HtmlControls.HtmlTableRow)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(System.Web.UI.HtmlControls.HtmlTableRow))));
            }
            else {
                @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            }
            trChequeNo = @__ctrl;
            @__ctrl.ID = "trChequeNo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "bc6");
            this.__BuildControl__control62(@__ctrl.Cells);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 13478, 467, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening whitespace of the payment gateway transaction caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control71() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                            ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14062, 30, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption for the payment gateway transaction number.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLiteral __BuildControlFTWebLiteral10() {
            FTWebControl.FTWebLiteral @__ctrl;
            if ((System.Web.HttpRuntime.WebObjectActivator != null)) {
                @__ctrl = ((FTWebControl.FTWebLiteral)(System.Web.HttpRuntime.WebObjectActivator.GetService(typeof(FTWebControl.FTWebLiteral))));
            }
            else {
                @__ctrl = new FTWebControl.FTWebLiteral();
            }
            FTWebLiteral10 = @__ctrl;
            @__ctrl.ID = "FTWebLiteral10";
            @__ctrl.Text = "PG Transaction No. :";
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14092, 100, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing whitespace of the payment gateway transaction caption cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control72() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                        ");
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14192, 26, true });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell for the payment gateway transaction number, with the same class
        /// and three-child layout as the other caption cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control70() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.LiteralControl __ctrl1;
            FTWebControl.FTWebLiteral __ctrl2;
            System.Web.UI.LiteralControl __ctrl3;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "fs12 tc3");
            __ctrl1 = this.__BuildControl__control71();
            @__ctrl.Controls.Add(__ctrl1);
            __ctrl2 = this.__BuildControlFTWebLiteral10();
            @__ctrl.Controls.Add(__ctrl2);
            __ctrl3 = this.__BuildControl__control72();
            @__ctrl.Controls.Add(__ctrl3);
            
            this.__PageInspector_SetTraceData(new object[] { @__ctrl, null, 14041, 182, false });
            
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Render delegate for the details container. It interleaves fixed markup with the
        /// container's children, rendering them strictly by index from 0 to 40. The container must
        /// hold at least 41 children in exactly this order: with fewer, the Controls indexer throws
        /// ArgumentOutOfRangeException, and any child past index 40 is never rendered.
        /// </summary>
        private void __RenderfdTRSDetails(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
            // Each piece of fixed output is bracketed by a begin and an end trace call, which
            // receive the page's path including the application root. With no helper loaded, both
            // calls do nothing and only the write between them has effect.
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 9445, 258, true });
            // WriteUTF8ResourceString writes a slice of the page's string resource, chosen by
            // offset and size. This first slice starts at offset 0, runs 258 long and comes before
            // the first child.
            this.WriteUTF8ResourceString(@__w, 0, 258, true);
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            // First child, rendered right after the opening markup.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 9811, 30, true });
            // Only a line break and indentation separate the first six children, so they render
            // next to each other within the same surrounding markup.
            @__w.Write("\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[1].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 9892, 30, true });
            @__w.Write("\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[2].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 9972, 30, true });
            @__w.Write("\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[3].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 10057, 30, true });
            @__w.Write("\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[4].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 10137, 30, true });
            @__w.Write("\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[5].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 10218, 80, true });
            // After index 5 a cell and its row are closed, so children 0 to 5 share that one cell.
            @__w.Write("\r\n                        </td>\r\n                    </tr>\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            // From index 6 to 15, only whitespace separates the children, so each of these ten
            // must render its own complete markup, for example a full table row.
            parameterContainer.Controls[6].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 10544, 22, true });
            @__w.Write("\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[7].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 11031, 22, true });
            @__w.Write("\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[8].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 11517, 22, true });
            @__w.Write("\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[9].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 11993, 22, true });
            @__w.Write("\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[10].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 12475, 22, true });
            @__w.Write("\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[11].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 12963, 22, true });
            @__w.Write("\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[12].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 13456, 22, true });
            @__w.Write("\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[13].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 13945, 22, true });
            @__w.Write("\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[14].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 14434, 22, true });
            @__w.Write("\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[15].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 14911, 289, true });
            // The second resource slice starts at 258, exactly where the first ended (0 + 258). It
            // is 289 long, so the next free offset is 547.
            this.WriteUTF8ResourceString(@__w, 258, 289, true);
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[16].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 15291, 108, true });
            // Closes one cell and opens the next, so children 16 and 17 form a caption and value
            // pair inside one row, the same layout the row builders produce.
            @__w.Write("\r\n                        </td>\r\n                        <td class=\"fs12 tc3\">\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[17].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 15485, 173, true });
            // Ends that row and opens another with the bc6 class used by the built rows, for
            // children 18 and 19. The same pattern repeats for 20 and 21.
            @__w.Write("\r\n                        </td>\r\n                    </tr>\r\n                    <tr class=\"bc6\">\r\n                        <td class=\"fs12 tc3\">\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[18].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 15751, 108, true });
            @__w.Write("\r\n                        </td>\r\n                        <td class=\"fs12 tc3\">\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[19].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 15947, 173, true });
            @__w.Write("\r\n                        </td>\r\n                    </tr>\r\n                    <tr class=\"bc6\">\r\n                        <td class=\"fs12 tc3\">\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[20].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 16209, 108, true });
            @__w.Write("\r\n                        </td>\r\n                        <td class=\"fs12 tc3\">\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[21].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 16389, 80, true });
            // After index 21 the row closes and nothing new is opened, so the child at index 22
            // must carry its own row markup.
            @__w.Write("\r\n                        </td>\r\n                    </tr>\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[22].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 16922, 115, true });
            // Opens a fresh bc6 row and a caption cell for the child at index 23.
            @__w.Write("\r\n                    <tr class=\"bc6\">\r\n                        <td class=\"fs12 tc3\">\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[23].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 17137, 108, true });
            @__w.Write("\r\n                        </td>\r\n                        <td class=\"fs12 tc3\">\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[24].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 17317, 347, true });
            // Third slice: offset 547 = 258 + 289, length 347, so the slices stay contiguous and
            // the next one begins at 894. It sits between children 24 and 25, where other pairs
            // use a short literal.
            this.WriteUTF8ResourceString(@__w, 547, 347, true);
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[25].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 17756, 108, true });
            @__w.Write("\r\n                        </td>\r\n                        <td class=\"fs12 tc3\">\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[26].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 17939, 173, true });
            // Ends the row after index 25 and opens a new one for 26 and 27, following the same
            // pattern as after index 17.
            @__w.Write("\r\n                        </td>\r\n                    </tr>\r\n                    <tr class=\"bc6\">\r\n                        <td class=\"fs12 tc3\">\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[27].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 18204, 108, true });
            @__w.Write("\r\n                        </td>\r\n                        <td class=\"fs12 tc3\">\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[28].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 18397, 80, true });
            // Closes the row after index 28, so index 29 again supplies its own row markup.
            @__w.Write("\r\n                        </td>\r\n                    </tr>\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[29].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 18953, 115, true });
            // Opens a new row for the pair at 30 and 31; it is closed again after 31.
            @__w.Write("\r\n                    <tr class=\"bc6\">\r\n                        <td class=\"fs12 tc3\">\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[30].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 19158, 108, true });
            @__w.Write("\r\n                        </td>\r\n                        <td class=\"fs12 tc3\">\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[31].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 19352, 80, true });
            @__w.Write("\r\n                        </td>\r\n                    </tr>\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[32].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 19865, 22, true });
            // Children 32 to 34 are separated only by whitespace, like children 6 to 15, so each
            // renders whole.
            @__w.Write("\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[33].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 20366, 22, true });
            @__w.Write("\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[34].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 20858, 196, true });
            // Inserts a spacer row: one empty cell spanning both columns, with class bc5 and a
            // height of 3px. The 1px font size keeps the empty cell from stretching to the height
            // of a line of text.
            @__w.Write("\r\n                    <tr>\r\n                        <td colspan=\"2\" class=\"bc5\" style=\"height: 3px; font-size: 1px\">\r\n                        </td>\r\n                    </tr>\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[35].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 21509, 22, true });
            @__w.Write("\r\n                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[36].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 22015, 301, true });
            // Fourth slice: offset 894 = 547 + 347, length 301, ending at 1195. The four slices
            // cover offsets 0 to 1195 with no gaps or overlap.
            this.WriteUTF8ResourceString(@__w, 894, 301, true);
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[37].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 24127, 377, true });
            // Closes a row and opens a plain row without the bc6 class. Its three cells hold the
            // last children, 38 to 40, one per cell.
            @__w.Write("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td class=\"fs12 tc3\">\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[38].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 24651, 108, true });
            @__w.Write("\r\n                        </td>\r\n                        <td class=\"fs12 tc3\">\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[39].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 24852, 141, true });
            // The third cell, which holds index 40, is right-aligned and fixed at 30% of the
            // width.
            @__w.Write("\r\n                        </td>\r\n                        <td class=\"fs12 tc3\" align=\"right\" style=\"width: 30%\">\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[40].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 25154, 114, true });
            // Closes the last cell and row, then a table and a div. This is the method's final
            // output, so nothing is written after the child at index 40.
            @__w.Write("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            </div>\r\n        ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
        }
    }
}
