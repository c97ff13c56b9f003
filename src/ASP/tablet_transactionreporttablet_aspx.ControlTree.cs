/*
 * Renders a tablet transaction report page as a hand-built ASP.NET control tree. When the page
 * initializes, it adds a head and a form as its two children and installs a delegate that writes
 * the page shell around them. The form body interleaves fixed table markup, chunks read from the
 * page's string resource and child controls taken by fixed index. A group of controls is output
 * only for admin users, and several server-side values are written straight into inline script.
 * Every markup chunk is bracketed by page-inspector begin/end tracing calls, and a small factory
 * outside the class creates page instances.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Diagnostics;
    using System.Resources;
    using System.Runtime.CompilerServices;
    
    
    [CompilerGlobalScopeAttribute()]
    public partial class tablet_transactionreporttablet_aspx : global::IPO_frmTRSReport, System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Resolved by name once, in static initializers, so the reflection lookup runs once for
        /// the type rather than on every request; the other two fields below follow the same
        /// pattern.
        /// </summary>
        private static System.Reflection.MethodInfo @__PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
        
        private static System.Reflection.MethodInfo @__PageInspector_BeginRenderTracingMethod = @__PageInspector_LoadHelper("BeginRenderTracing");
        
        private static System.Reflection.MethodInfo @__PageInspector_EndRenderTracingMethod = @__PageInspector_LoadHelper("EndRenderTracing");
        
        /// <summary>
        /// Writes the form's contents by emitting literal markup and calling RenderControl on
        /// parameterContainer.Controls at hard-coded indexes 0 through 19, in ascending order.
        /// Those indexes must match the order in which the form's children were added: inserting or
        /// removing a child shifts every later index and misplaces output, and fewer than twenty
        /// children makes an index lookup throw.
        /// </summary>
        private void __RenderfrmTRSReport(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
            // Starts with an End call, which closes whatever span was open before this method, so
            // this method's first literal chunk gets its own Begin/End pair.
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 2874, 69, true });
            @__w.Write(@"
    <div id=""divResize"" class=""clear"">
        <div>
            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            // Control output is never inside a trace span: each span is ended just before a
            // RenderControl call and a new one is begun just after it.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 3012, 45, true });
            @__w.Write(@"
        </div>
        <div>
            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[1].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 3123, 450, true });
            // Instead of an inline literal, this block of markup comes from the page's string
            // resource. It only works because FrameworkInitialize sets the resource pointer before
            // any rendering happens.
            this.WriteUTF8ResourceString(@__w, 1195, 450, true);
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[2].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 3662, 162, true });
            @__w.Write("\r\n                                </td>\r\n                                \r\n                                <td class=\"pL13\">\r\n                                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[3].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 4384, 185, true });
            @__w.Write("\r\n                                </td>\r\n                                <td></td>\r\n                                <td width=\"13%\" class=\"lblFld\">\r\n                                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[4].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 4659, 127, true });
            @__w.Write("\r\n                                </td>\r\n                                <td width=\"25%\">\r\n                                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[5].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 4929, 104, true });
            @__w.Write("\r\n                                </td>\r\n                            </tr>\r\n                            ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            // The final argument is false here and around every expression or code write, and true
            // around literal markup writes, so this span covers the admin check that follows
            // rather than text.
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 5033, 87, false });
            // Checked at render time, so the admin-only rows (controls 6 to 11) appear or not for
            // each render. For a non-admin those six controls stay in the collection but are never
            // rendered, which is why controls 12 and up keep the same indexes either way.
            if (FT.GenericBL.GenericConfigManager.IsAdminUser)
            {
                @__PageInspector_EndRenderTracing(new object[] { @__w });
                @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 5120, 139, true });
                @__w.Write("\r\n                            <tr class=\"bc6\">\r\n                                <td class=\"fs12 tc3\">\r\n                                    ");
                @__PageInspector_EndRenderTracing(new object[] { @__w });
                parameterContainer.Controls[6].RenderControl(@__w);
                @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 5345, 156, true });
                @__w.Write("\r\n                                </td>\r\n                                <td colspan=\"2\" class=\"fs12 tc3\" width=\"20%\">\r\n                                    ");
                @__PageInspector_EndRenderTracing(new object[] { @__w });
                parameterContainer.Controls[7].RenderControl(@__w);
                @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 5897, 132, true });
                @__w.Write("\r\n                                </td>\r\n                                <td class=\"fs12 tc3\">\r\n                                    ");
                @__PageInspector_EndRenderTracing(new object[] { @__w });
                parameterContainer.Controls[8].RenderControl(@__w);
                @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 6123, 132, true });
                @__w.Write("\r\n                                </td>\r\n                                <td class=\"fs12 tc3\">\r\n                                    ");
                @__PageInspector_EndRenderTracing(new object[] { @__w });
                parameterContainer.Controls[9].RenderControl(@__w);
                @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 6416, 213, true });
                @__w.Write("\r\n                                </td>\r\n                            </tr>\r\n                            <tr>\r\n                                <td colspan=\"6\" class=\"fs12 tc3\">\r\n                                    ");
                @__PageInspector_EndRenderTracing(new object[] { @__w });
                parameterContainer.Controls[10].RenderControl(@__w);
                @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 6821, 34, true });
                @__w.Write("\r\n                                ");
                @__PageInspector_EndRenderTracing(new object[] { @__w });
                parameterContainer.Controls[11].RenderControl(@__w);
                @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 6941, 104, true });
                @__w.Write("\r\n                                </td>\r\n                            </tr>\r\n                            ");
                @__PageInspector_EndRenderTracing(new object[] { @__w });
                // Left open on purpose: the End call just after the closing brace closes this span
                // for admins, and for non-admins it closes the span opened before the if instead,
                // so both paths reach the next Begin with nothing open.
                @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 7045, 6, false });
            }
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 7051, 150, true });
            @__w.Write("\r\n                            <tr class=\"bc6\">\r\n                                <td width=\"7%\" class=\"fs12 tc3\">\r\n                                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            // From here on, the rows are written for every user, regardless of the admin check
            // above.
            parameterContainer.Controls[12].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 7289, 156, true });
            @__w.Write("\r\n                                </td>\r\n                                <td width=\"18%\" colspan=\"5\" class=\"fs12 tc3\">\r\n                                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[13].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 7659, 38, true });
            @__w.Write("\r\n                                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[14].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 7788, 221, true });
            @__w.Write("\r\n                                </td>\r\n                                </tr>\r\n                                <tr>\r\n                                <td colspan=\"3\" class=\"fs12 tc3\">\r\n                                    ");
            // An End is followed at once by a new Begin with no control between them, so two
            // adjacent literal chunks are traced as separate spans even though nothing else is
            // output between them.
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 8169, 38, true });
            @__w.Write("\r\n                                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[15].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 8406, 132, true });
            @__w.Write("\r\n                                </td>\r\n                                <td class=\"fs12 tc3\">\r\n                                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[16].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 8634, 38, true });
            @__w.Write("\r\n                                    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[17].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 9114, 205, true });
            // This one write closes the nested table, the outer table and the enclosing div at
            // once, so control 18 below is output outside the report table.
            @__w.Write("\r\n                                </td>\r\n                           </tr>\r\n                        </table>\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        </div>\r\n        ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            // Control 18 is output after the table closes but still inside the outer divResize
            // container opened at the start of this method.
            parameterContainer.Controls[18].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 25279, 33, true });
            @__w.Write("\r\n    </div>\r\n    <div>\r\n        ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            parameterContainer.Controls[19].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 25448, 18, true });
            @__w.Write("\r\n    </div>\r\n    ");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            // Returns with this span still open, the mirror of the End call that opens the method,
            // so Begin/End calls balance with the code that renders this form.
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 25466, 7, false });
        }
        
        /// <summary>
        /// Children added here are what __Render__control1 later reaches by index, so the head must
        /// be added first (Controls[0]) and the form second (Controls[1]).
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControlTree(tablet_transactionreporttablet_aspx @__ctrl)
        {
            // Turning this off means postback and callback arguments are not checked against
            // values registered during rendering.
            this.EnableEventValidation = false;
            // Runs before any child control is built, so culture-dependent work during
            // construction and later rendering uses the culture chosen here.
            this.InitializeCulture();
            System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlForm @__ctrl4 = this.@__BuildControlfrmTRSReport();
            @__parser.AddParsedSubObject(@__ctrl4);
            // With a render delegate set, the page's children are no longer rendered
            // automatically. They appear only where __Render__control1 calls RenderControl on
            // them, with its literal markup written in between.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the document shell: the doctype and html element, then the head control, then the
        /// body with an inline script built from literal text, resource chunks and server values,
        /// and finally the form control. It closes with the body and html end tags.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer)
        {
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 336, 170, true });
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Transitional//EN\" \"http://www.w3.org/TR/xhtml1" +
                    "/DTD/xhtml1-transitional.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            // Controls[0] is the head added first in __BuildControlTree.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 1386, 169, true });
            @__w.Write("\r\n<body class=\"center pR05 pL05 pT05 pB05\" onload=\"window.scrollTo(0,0);\">\r\n    <scrip" +
                    @"t type=""text/javascript"" language=""javascript"">
        bAdminUser = IsAdminUser('");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 1555, 50, false });
            // The boolean is written between quotes, so the script receives the text "True" or
            // "False" as a string argument rather than a script boolean.
            @__w.Write(FT.GenericBL.GenericConfigManager.IsAdminUser);
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 1605, 299, true });
            // The next part of the script is copied from the page's string resource, continuing
            // the script text that the literal and the boolean above began.
            this.WriteUTF8ResourceString(@__w, 1645, 299, true);
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 1904, 104, false });
            // The localized name for "TRS Report" is written as plain text inside the quoted
            // script argument that the previous resource chunk opens and the next literal closes.
            @__w.Write(FT.GenericBL.ResourceManager.GetCultureSpecificNames("TRS Report"));
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 2008, 116, true });
            @__w.Write(@"');
        });

        function ResizeFrameHeight() {
            var bLoginThroughOdin = IsLoginThroughOdin('");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 2124, 55, false });
            // The logged-in user's LoginThroughOdin value is read from the session when the page
            // renders and written between quotes, as with the admin flag above.
            @__w.Write(FT.SessionManager.GetLoggedinUser.LoginThroughOdin);
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 2179, 182, true });
            @__w.Write(@"');
            var SCREEN_HEIGHT = C_V_ALLIED_REPORT_FRAME_HEIGHT - 35;
            //Check if not Admin User 
            if (!bAdminUser) {
                var strMenuType = '");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 2361, 41, false });
            // The configured MENU_TYPE value becomes the contents of the strMenuType script
            // string. The resource chunk that follows continues the script from the closing quote
            // onward.
            @__w.Write(FT.GenericBL.ConfigManager.MENU_TYPE);
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 2402, 433, true });
            this.WriteUTF8ResourceString(@__w, 1944, 433, true);
            @__PageInspector_EndRenderTracing(new object[] { @__w });
            // Controls[1] is the form added second in __BuildControlTree. Its output, built by the
            // form render method, ends the body before the closing tags below.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__PageInspector_BeginRenderTracing(new object[] { @__w, "/OdinWebCommon/Tablet/TransactionReportTablet.aspx", 25473, 20, true });
            @__w.Write("\r\n</body>\r\n</html>\r\n");
            @__PageInspector_EndRenderTracing(new object[] { @__w });
        }
        
        /// <summary>
        /// The order matters: the base setup runs first; the string resource pointer is set before
        /// anything can call WriteUTF8ResourceString; the control tree is built next; and file
        /// dependencies and input validation come last.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation for this request, so input in collections such as form,
            // query string and cookies is checked when those collections are read.
            this.Request.ValidateInput();
        }
        
        [DebuggerNonUserCode()]
        public override int GetTypeHashCode()
        {
            // Returns a fixed value that identifies this page type. Nothing here derives it, and
            // it is returned unchanged on every call.
            return 624503846;
        }
        
        [DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP
{
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Holds the creation method for the page type; its private constructor means the class itself
    /// is never instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_transactionreporttablet_aspx_1f260289
    {
        private FastObjectFactory_app_web_transactionreporttablet_aspx_1f260289()
        {
        }

        private static object Create_ASP_tablet_transactionreporttablet_aspx()
        {
            // If an object activator is registered with the runtime, the page is requested from
            // it. That way an external service provider can build the page and supply its
            // dependencies.
            System.IServiceProvider webObjectActivator = System.Web.HttpRuntime.WebObjectActivator;
            if (webObjectActivator != null)
            {
                return webObjectActivator.GetService(typeof(ASP.tablet_transactionreporttablet_aspx));
            }
            // With no activator registered, falls back to a plain new instance built with the
            // parameterless constructor.
            return new ASP.tablet_transactionreporttablet_aspx();
        }
    }
}
