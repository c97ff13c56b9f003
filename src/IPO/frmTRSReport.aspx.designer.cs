//------------------------------------------------------------------------------
// The controls of the TRS pages that the code-behind reaches. The compiled page assigns all but
// imgPrint; the tablet page only those its markup holds, and the others stay null there.
//------------------------------------------------------------------------------

public partial class IPO_frmTRSReport
{
    protected global::FTWebControl.FTWebButton btnBack;

    protected global::FTWebControl.FTWebButton btnDownloadPDF;

    protected global::FTWebControl.FTWebButton btnMail;

    protected global::FTWebControl.FTWebButton btnShow;

    protected global::FTWebControl.FTWebLabel lblAmountVal;

    protected global::FTWebControl.FTWebLabel lblAppCategoryVal;

    protected global::FTWebControl.FTWebLabel lblAppNoVal;

    protected global::FTWebControl.FTWebLabel lblChequeNoVal;

    protected global::FTWebControl.FTWebLabel lblClientDPNoVal;

    protected global::FTWebControl.FTWebLabel lblClientIdVal;

    protected global::FTWebControl.FTWebLabel lblClientNameVal;

    protected global::FTWebControl.FTWebLabel lblClientPANNoVal;

    protected global::FTWebControl.FTWebLabel lblDPNoVal;

    protected global::FTWebControl.FTWebLabel lblExchangeVal;

    protected global::FTWebControl.FTWebLabel lblFaceValueVal;

    protected global::FTWebControl.FTWebLabel lblIPONameVal;

    protected global::FTWebControl.FTWebLabel lblMessage;

    protected global::FTWebControl.FTWebLabel lblPriceTypeVal;

    protected global::FTWebControl.FTWebLabel lblRevisionVal;

    protected global::FTWebControl.FTWebLabel lblUCC;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral1;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral10;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral11;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral12;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral13;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral14;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral15;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral16;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral17;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral18;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral19;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral2;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral20;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral21;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral22;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral23;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral24;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral25;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral26;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral27;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral28;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral29;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral3;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral30;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral31;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral4;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral5;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral6;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral7;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral8;

    protected global::FTWebControl.FTWebLiteral FTWebLiteral9;

    protected global::System.Web.UI.HtmlControls.HtmlForm frmTRSReport;

    protected global::System.Web.UI.HtmlControls.HtmlGenericControl fdTRSDetails;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trASBAAccNumber;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trASBABank;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trASBABranch;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trASBALocation;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trAddress;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trAmtPaid;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trAppCat;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trApplicationNo;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trBeneficiary;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trChequeNo;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trDPId;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trFaceValue;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trPGTransNo;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trPaymentMode;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trPriceType;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trRevision;

    protected global::System.Web.UI.HtmlControls.HtmlTableRow trUCC;

    protected global::System.Web.UI.WebControls.CheckBox chkAttachedPdf;

    protected global::System.Web.UI.WebControls.CheckBox chkWalkinClient;

    protected global::System.Web.UI.WebControls.CompareValidator cvRevision;

    protected global::System.Web.UI.WebControls.GridView gvBidDetails;

    protected global::System.Web.UI.WebControls.HiddenField hidClientId;

    protected global::System.Web.UI.WebControls.HiddenField hidGroupId;

    protected global::System.Web.UI.WebControls.HiddenField hidIPOCode;

    protected global::System.Web.UI.WebControls.HiddenField hidRevision;

    protected global::System.Web.UI.WebControls.HiddenField hidWalkinClient;

    protected global::System.Web.UI.WebControls.ImageButton imgPrint;

    protected global::System.Web.UI.WebControls.Label lblASBAAccNumber;

    protected global::System.Web.UI.WebControls.Label lblASBABank;

    protected global::System.Web.UI.WebControls.Label lblASBABranch;

    protected global::System.Web.UI.WebControls.Label lblASBALocation;

    protected global::System.Web.UI.WebControls.Label lblAddressVal;

    protected global::System.Web.UI.WebControls.Label lblDateVal;

    protected global::System.Web.UI.WebControls.Label lblIPOCodeVal;

    protected global::System.Web.UI.WebControls.Label lblPGTranNoVal;

    protected global::System.Web.UI.WebControls.Label lblPayModeVal;

    protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvClientId;

    protected global::System.Web.UI.WebControls.RequiredFieldValidator rfvIPOCode;

    protected global::System.Web.UI.WebControls.TextBox txtApplicationNo;

    protected global::System.Web.UI.WebControls.TextBox txtClientId;

    protected global::System.Web.UI.WebControls.TextBox txtGroupId;

    protected global::System.Web.UI.WebControls.TextBox txtIPOCode;

    protected global::System.Web.UI.WebControls.TextBox txtRevision;

    protected global::System.Web.UI.WebControls.ValidationSummary vsTRS;
}
