/*
 * Shows, emails and downloads the registration slip of one IPO application, read from an XML
 * transactions file. Page_Load and btnShow_Click put the lookup keys into hidden fields, and
 * non-admin users are pinned to their own client id. ShowSlip then reads the file, picks an
 * application through FindApplication, fills the labels listed by SlipFields and copies that
 * application's bids into the bids field. The email and download handlers call ShowSlip again
 * first, because a page field starts empty on each request. SlipHtml and SlipPdf then render the
 * same shown fields and bid columns.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.Net.Configuration;
using System.Net.Mail;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using iTextSharp.text;
using iTextSharp.text.pdf;

/// <summary>
/// Code-behind of the Transaction Registration Slip (TRS) pages: finds an IPO application in the
/// transactions file and shows its slip, emails the slip, and answers it as a PDF. The compiled
/// page and the tablet page both inherit it; what the tablet page lacks is left alone.
/// </summary>
public partial class IPO_frmTRSReport : System.Web.UI.Page
{
    /// <summary>
    /// Holds the bids of the application that ShowSlip last found, with the Bid table's columns. It
    /// stays null until ShowSlip finds an application in the current request, so SlipHtml and
    /// SlipPdf need a successful ShowSlip call first.
    /// </summary>
    private DataTable bids;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Null-checked because this control may be absent. Only admins are required to type a
        // client id.
        if (rfvClientId != null)
        {
            rfvClientId.Enabled = FT.GenericBL.GenericConfigManager.IsAdminUser;
        }
        if (!FT.GenericBL.GenericConfigManager.IsAdminUser)
        {
            // other users see their own slips only, whatever client the query string or the posted field names
            hidClientId.Value = FT.SessionManager.GetLoggedinUser.ClientId;
        }
        // Everything below sets up the first request only. On postbacks the hidden fields keep
        // their posted values, except the client id, which is overwritten above for non-admins.
        if (IsPostBack)
        {
            return;
        }
        if (FT.GenericBL.GenericConfigManager.IsAdminUser)
        {
            // Admins take the client from the query string. A missing key gives an empty string,
            // which leaves the slip hidden below.
            hidClientId.Value = Request.QueryString["ClientId"] ?? "";
        }
        hidGroupId.Value = Request.QueryString["GroupId"] ?? "";
        hidWalkinClient.Value = Request.QueryString["WalkinClient"] ?? "";
        hidIPOCode.Value = Request.QueryString["IPOCode"] ?? "";
        hidRevision.Value = Request.QueryString["Revision"] ?? "";
        SetText(txtClientId, hidClientId.Value);
        SetText(txtGroupId, hidGroupId.Value);
        SetText(txtIPOCode, hidIPOCode.Value);
        SetText(txtRevision, hidRevision.Value);
        if (chkWalkinClient != null)
        {
            // Only an exact "Y" checks the box, and btnShow_Click writes "Y" or "N" back.
            chkWalkinClient.Checked = hidWalkinClient.Value == "Y";
        }
        // An automatic lookup needs both keys. The empty application no. makes FindApplication
        // ignore that key, so the highest revision for the other keys is shown.
        if (hidIPOCode.Value.Length > 0 && hidClientId.Value.Length > 0)
        {
            ShowSlip("");
        }
        else
        {
            SetVisible(fdTRSDetails, false);
        }
    }

    protected void btnShow_Click(object sender, EventArgs e)
    {
        // The validators must pass: the client id for admins only, plus whatever rfvIPOCode and
        // cvRevision check. Otherwise nothing is searched.
        if (!Page.IsValid)
        {
            return;
        }
        if (FT.GenericBL.GenericConfigManager.IsAdminUser)
        {
            hidClientId.Value = txtClientId.Text.Trim();
            hidGroupId.Value = txtGroupId.Text.Trim();
            // An unchecked box stores "N", which must then match the WalkinClient column. The
            // empty value given to non-admins switches that filter off instead.
            hidWalkinClient.Value = chkWalkinClient.Checked ? "Y" : "N";
        }
        else
        {
            hidClientId.Value = FT.SessionManager.GetLoggedinUser.ClientId;
            // Non-admins search by client and IPO only, because empty group and walk-in values
            // turn those filters off.
            hidGroupId.Value = "";
            hidWalkinClient.Value = "";
        }
        hidIPOCode.Value = txtIPOCode.Text.Trim();
        hidRevision.Value = txtRevision.Text.Trim();
        ShowSlip(txtApplicationNo.Text.Trim());
    }

    protected void btnEmail_Click(object sender, EventArgs e)
    {
        // Reloads the application by the number the slip shows, under the same hidden keys, which
        // also refills bids. If the file no longer holds it, nothing is sent.
        DataRow application = ShowSlip(lblAppNoVal.Text);
        if (application == null)
        {
            return;
        }
        string emailId = Convert.ToString(application["EmailId"]).Trim();
        if (emailId.Length == 0)
        {
            lblMessage.Text = "Application No. " + HttpUtility.HtmlEncode(lblAppNoVal.Text) + " has no email address: the slip was not sent.";
            return;
        }
        // The sender address comes from the mailSettings smtp section. The parameterless
        // SmtpClient reads its host and port from that same section.
        SmtpSection smtp = (SmtpSection)ConfigurationManager.GetSection("system.net/mailSettings/smtp");
        using (MailMessage message = new MailMessage(smtp.From, emailId))
        using (SmtpClient client = new SmtpClient())
        {
            message.Subject = string.Format("{0}: {1}, Application No. {2}", FTWebLiteral5.Text, application["IPOName"], lblAppNoVal.Text);
            message.IsBodyHtml = true;
            // The body is built from the labels that ShowSlip has just refilled.
            message.Body = SlipHtml();
            if (chkAttachedPdf.Checked)
            {
                // Disposing the message at the end of the using block also disposes this
                // attachment and its memory stream.
                message.Attachments.Add(new Attachment(new MemoryStream(SlipPdf()), SlipFileName(), "application/pdf"));
            }
            client.Send(message);
        }
        lblMessage.Text = "The slip was emailed to " + HttpUtility.HtmlEncode(emailId) + ".";
    }

    protected void btnDownload_Click(object sender, EventArgs e)
    {
        // Reloads the application the same way as btnEmail_Click does, so the PDF reflects the
        // file as it is now.
        if (ShowSlip(lblAppNoVal.Text) == null)
        {
            return;
        }
        byte[] pdf = SlipPdf();
        Response.Clear();
        Response.ContentType = "application/pdf";
        // The file name is built from the application no., for example 1234 gives TRS_1234.pdf.
        Response.AddHeader("Content-Disposition", "attachment; filename=" + SlipFileName());
        Response.BinaryWrite(pdf);
        // Response.End stops the page, so no page markup is written after the PDF bytes.
        Response.End();
    }

    /// <summary>
    /// Finds the application of the keys in the hidden fields (and the application no., when one is
    /// given) and fills the slip with it. Without a match, the slip is hidden and the message says so.
    /// </summary>
    private DataRow ShowSlip(string applicationNo)
    {
        DataSet transactions = new DataSet();
        // The whole file is read on every call. Its path is an app-relative setting mapped to
        // disk, and it must contain Application and Bid tables.
        transactions.ReadXml(Server.MapPath(ConfigurationManager.AppSettings["IPOTransactionsFile"]));
        DataRow application = FindApplication(transactions.Tables["Application"], applicationNo);
        // The print image and the details show only when an application is found.
        SetVisible(fdTRSDetails, application != null);
        SetVisible(imgPrint, application != null);
        if (application == null)
        {
            SetText(lblMessage, "No transaction was found for IPO code " + HttpUtility.HtmlEncode(hidIPOCode.Value)
                + " and client " + HttpUtility.HtmlEncode(hidClientId.Value) + ".");
            return null;
        }
        SetText(lblMessage, "");
        foreach (SlipField field in SlipFields())
        {
            if (field.Value == null)
            {
                continue;
            }
            // A DBNull value gives empty text, which hides the field's row where it has one.
            // Fields without a row stay shown even when empty.
            field.Value.Text = Convert.ToString(application[field.Column]);
            if (field.Row != null)
            {
                field.Row.Visible = field.Value.Text.Length > 0;
            }
        }
        // Clone copies only the schema, so bids starts empty with the Bid columns, and ImportRow
        // then adds the matching rows.
        bids = transactions.Tables["Bid"].Clone();
        foreach (DataRow bid in transactions.Tables["Bid"].Rows)
        {
            // Bids are matched on nApplicationNo and Revision. For example, application 1234 at
            // revision 2 takes only the bids of 1234 that also carry revision 2, compared trimmed
            // and case-insensitively.
            if (Matches(bid, "nApplicationNo", Convert.ToString(application["ApplicationNo"]))
                && Matches(bid, "Revision", Convert.ToString(application["Revision"])))
            {
                bids.ImportRow(bid);
            }
        }
        if (gvBidDetails != null)
        {
            gvBidDetails.DataSource = bids;
            gvBidDetails.DataBind();
        }
        return application;
    }

    /// <summary>
    /// The application with the client id and IPO code, narrowed by group id, walk-in flag,
    /// application no. and revision where they are given; of those, the one of the highest revision.
    /// </summary>
    private DataRow FindApplication(DataTable applications, string applicationNo)
    {
        // Example: rows for the keys have revisions 1, 3 and 2 in file order. found becomes
        // revision 1, then 3, and 2 is skipped, so 3 is returned; on a tie the earlier row is
        // kept. The Revision of every matching row must convert to an integer.
        DataRow found = null;
        foreach (DataRow row in applications.Rows)
        {
            if (Matches(row, "ClientId", hidClientId.Value) && Matches(row, "IPOCode", hidIPOCode.Value)
                && MatchesWhenGiven(row, "GroupId", hidGroupId.Value) && MatchesWhenGiven(row, "WalkinClient", hidWalkinClient.Value)
                && MatchesWhenGiven(row, "ApplicationNo", applicationNo) && MatchesWhenGiven(row, "Revision", hidRevision.Value)
                && (found == null || Convert.ToInt32(row["Revision"]) > Convert.ToInt32(found["Revision"])))
            {
                found = row;
            }
        }
        return found;
    }

    private static bool MatchesWhenGiven(DataRow row, string column, string value)
    {
        // A blank or whitespace-only value turns this filter off.
        return value.Trim().Length == 0 || Matches(row, column, value);
    }

    private static bool Matches(DataRow row, string column, string value)
    {
        // Both sides are trimmed and compared ordinally without case, so " abc " equals "ABC".
        // DBNull compares as an empty string.
        return string.Equals(Convert.ToString(row[column]).Trim(), value.Trim(), StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Describes one line of the slip. A null Row means the line is never hidden by ShowSlip, and
    /// Column names the Application column the value is read from.
    /// </summary>
    private sealed class SlipField
    {
        public readonly HtmlTableRow Row;
        public readonly ITextControl Caption;
        public readonly ITextControl Value;
        public readonly string Column;

        public SlipField(HtmlTableRow row, ITextControl caption, ITextControl value, string column)
        {
            Row = row;
            Caption = caption;
            Value = value;
            Column = column;
        }
    }

    /// <summary>
    /// The slip's captions and value labels in their order, with the row that holds them where
    /// that row is a server control, and the transactions file's column of each value.
    /// </summary>
    private SlipField[] SlipFields()
    {
        // This order is the order of the slip in the HTML and the PDF. Value may be null where the
        // page lacks that label, and ShowSlip and ShownFields skip such entries.
        return new SlipField[]
        {
            new SlipField(trApplicationNo, FTWebLiteral6, lblAppNoVal, "ApplicationNo"),
            new SlipField(trRevision, FTWebLiteral7, lblRevisionVal, "Revision"),
            new SlipField(trPaymentMode, FTWebLiteral8, lblPayModeVal, "PaymentMode"),
            new SlipField(trASBABank, FTWebLiteral26, lblASBABank, "ASBABank"),
            new SlipField(trASBABranch, FTWebLiteral27, lblASBABranch, "ASBABranch"),
            new SlipField(trASBALocation, FTWebLiteral28, lblASBALocation, "ASBALocation"),
            new SlipField(trASBAAccNumber, FTWebLiteral29, lblASBAAccNumber, "ASBAAccNumber"),
            new SlipField(trChequeNo, FTWebLiteral9, lblChequeNoVal, "ChequeNo"),
            new SlipField(trPGTransNo, FTWebLiteral10, lblPGTranNoVal, "PGTransNo"),
            new SlipField(trAmtPaid, FTWebLiteral11, lblAmountVal, "AmountPaid"),
            new SlipField(null, FTWebLiteral12, lblClientIdVal, "ClientId"),
            new SlipField(null, FTWebLiteral13, lblClientNameVal, "ClientName"),
            new SlipField(null, FTWebLiteral14, lblClientPANNoVal, "PANNo"),
            new SlipField(trAddress, FTWebLiteral15, lblAddressVal, "Address"),
            new SlipField(null, FTWebLiteral16, lblDateVal, "LastModifiedDate"),
            new SlipField(null, FTWebLiteral17, lblIPOCodeVal, "IPOCode"),
            new SlipField(null, FTWebLiteral18, lblIPONameVal, "IPOName"),
            new SlipField(trFaceValue, FTWebLiteral19, lblFaceValueVal, "FaceValue"),
            new SlipField(null, FTWebLiteral20, lblExchangeVal, "Exchange"),
            new SlipField(trUCC, FTWebLiteral25, lblUCC, "UCC"),
            new SlipField(trAppCat, FTWebLiteral21, lblAppCategoryVal, "AppCategory"),
            new SlipField(trPriceType, FTWebLiteral22, lblPriceTypeVal, "PriceType"),
            new SlipField(trDPId, FTWebLiteral23, lblDPNoVal, "DPId"),
            new SlipField(trBeneficiary, FTWebLiteral24, lblClientDPNoVal, "BeneficiaryId"),
        };
    }

    /// <summary>The captions and values that the slip shows, in its order.</summary>
    private IEnumerable<SlipField> ShownFields()
    {
        foreach (SlipField field in SlipFields())
        {
            // Leaves out the rows that ShowSlip hid for empty values, so the email and the PDF
            // match what the page shows.
            if (field.Value != null && (field.Row == null || field.Row.Visible))
            {
                yield return field;
            }
        }
    }

    private IEnumerable<BoundField> BidColumns()
    {
        foreach (DataControlField column in gvBidDetails.Columns)
        {
            // The cast requires every column of gvBidDetails to be a BoundField, and its DataField
            // must name a column of the Bid table.
            yield return (BoundField)column;
        }
    }

    private string SlipFileName()
    {
        return "TRS_" + lblAppNoVal.Text + ".pdf";
    }

    private string SlipHtml()
    {
        StringBuilder html = new StringBuilder();
        // Every caption, value and header is HTML-encoded before it goes into the body.
        html.AppendFormat("<h3>{0}</h3>\r\n<table>\r\n", HttpUtility.HtmlEncode(FTWebLiteral5.Text));
        foreach (SlipField field in ShownFields())
        {
            html.AppendFormat("<tr><td>{0}</td><td>{1}</td></tr>\r\n", HttpUtility.HtmlEncode(field.Caption.Text), HttpUtility.HtmlEncode(field.Value.Text));
        }
        html.Append("</table>\r\n<table border=\"1\">\r\n<tr>");
        foreach (BoundField column in BidColumns())
        {
            html.AppendFormat("<th>{0}</th>", HttpUtility.HtmlEncode(column.HeaderText));
        }
        html.Append("</tr>\r\n");
        foreach (DataRow bid in bids.Rows)
        {
            html.Append("<tr>");
            foreach (BoundField column in BidColumns())
            {
                // The cells follow the grid's column order, so the email shows the same bid
                // columns as the page.
                html.AppendFormat("<td>{0}</td>", HttpUtility.HtmlEncode(Convert.ToString(bid[column.DataField])));
            }
            html.Append("</tr>\r\n");
        }
        return html.Append("</table>").ToString();
    }

    private byte[] SlipPdf()
    {
        Font font = FontFactory.GetFont(FontFactory.HELVETICA, 9);
        Font bold = FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 9);
        using (MemoryStream pdf = new MemoryStream())
        {
            Document document = new Document(PageSize.A4, 36, 36, 36, 36);
            // The writer is attached to the memory stream before Open. Close then finishes the
            // document into that stream.
            PdfWriter.GetInstance(document, pdf);
            document.Open();
            document.Add(new Paragraph(FTWebLiteral5.Text, FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 14)));
            PdfPTable details = new PdfPTable(2);
            details.WidthPercentage = 100;
            details.SpacingBefore = 10;
            foreach (SlipField field in ShownFields())
            {
                details.AddCell(new Phrase(field.Caption.Text, bold));
                details.AddCell(new Phrase(field.Value.Text, font));
            }
            document.Add(details);
            List<BoundField> columns = new List<BoundField>(BidColumns());
            // The table gets one PDF column per grid column. Cells fill its rows left to right, so
            // the header row comes first and then one row per bid.
            PdfPTable grid = new PdfPTable(columns.Count);
            grid.WidthPercentage = 100;
            grid.SpacingBefore = 10;
            foreach (BoundField column in columns)
            {
                grid.AddCell(new Phrase(column.HeaderText, bold));
            }
            foreach (DataRow bid in bids.Rows)
            {
                foreach (BoundField column in columns)
                {
                    grid.AddCell(new Phrase(Convert.ToString(bid[column.DataField]), font));
                }
            }
            document.Add(grid);
            document.Close();
            // ToArray still returns the bytes of a MemoryStream that has been closed, so the
            // finished document can be read here.
            return pdf.ToArray();
        }
    }

    /// <summary>
    /// Null controls are skipped so that the same code serves a page whose markup lacks them.
    /// </summary>
    private static void SetText(ITextControl control, string text)
    {
        if (control != null)
        {
            control.Text = text;
        }
    }

    /// <summary>
    /// Null-checked in the same way as SetText.
    /// </summary>
    private static void SetVisible(Control control, bool visible)
    {
        if (control != null)
        {
            control.Visible = visible;
        }
    }
}
