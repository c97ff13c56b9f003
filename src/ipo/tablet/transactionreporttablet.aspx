<%@ Page Language="C#" MasterPageFile="~/templates/tabletmaster_type3_alt.master" AutoEventWireup="true"
    Title="e2e :: IPO Transactions Report" Inherits="IPO_frmTRSReport" Theme="SkinSetup" %>

<%@ Register Assembly="FTWebControl" Namespace="FTWebControl" TagPrefix="cc1" %>
<%@ Register Src="~/ipo/tablet/ascx/clientidsearchuc.ascx" TagName="ClientIDSearchUC"
    TagPrefix="uc2" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ctplcMainContents" runat="Server">


    <link rel="Stylesheet" type="text/css" href="css/newipostyle.css" />
    <script language="javascript" type="text/javascript" src="js/scripts.js"></script>

    <script type="text/javascript">
        function openWin() {
            myWin = open("", "displayWindow", "width=400, height=300");
            myWin.opener = self;
            myWin.focus();
        }

    </script>

    <script>        
        function Print(strid) {
            var prtContent = document.getElementById(strid);              
            var strHolder = prtContent.innerHTML;            
            var WinPrint = window.open('', '', 'left=0,top=0,titlebar=no,width=650,height=650');
            replaceControls(WinPrint.document);
            var lists = prtContent.getElementsByTagName("table");
            for (idx = 0; idx < lists.length; idx++) {                
                var strBody = lists[idx].cloneNode(true);
                //Get the row collection of the HTML Table
                var rows = strBody.rows;
                for (var i = rows.length - 1; i >= 0; i--) {

                    //Get the column collection of each row
                    var colCount = rows[i].cells.length,
	                    lastCol = rows[i].cells[colCount - 1]; //cache the last column
                    if (lastCol.innerHTML == '<span></span>') {
                        //remove the row since the condition matches
                        strBody.deleteRow(i);
                    }
                    else {

                        //Get the column collection for each row
                        var colCollection = rows[i].cells;
                        for (var j = colCollection.length - 1; j >= 0; j--) {
                            var cell = colCollection[j];
                            if (cell.innerHTML == '<span></span>') {
                                rows[i].deleteCell(j);
                            }
                        }                        
                    }
                }
                WinPrint.document.write(strBody.outerHTML);                
            }
            WinPrint.document.write("<style>#trBackButton{display:none}#trExportControls{display:none}#trRadioControls{display:none}#trPagingGridView{display:none}#trPagingGridViewProcessed{display:none}#trPagingGridViewUntagged{display:none}#trReceiptNo{display:none}#trPrintControls{display:none}#trblnCDPAccount{display:none}#rblFilterBy{display:none}</style>");            
            WinPrint.document.close();                               
            WinPrint.focus();
            WinPrint.print();
            prtContent.innerHTML = strHolder;

            replaceHtmlControls();

            return false;                      
        }    
    </script>

    <!-- Window area start(e.g. down/middle area) -->
    <form id="Form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server">
        </asp:ScriptManager>
        <div id="divPopUpBg">
            <!-- Popup background -->
            <table style="background-color: Gray;">
                <tr>
                    <td style="background-color: Gray;">
                    </td>
                </tr>
            </table>
        </div>
        <asp:HiddenField ID="hidClientId" runat="server" />
        <asp:HiddenField ID="hidGroupId" runat="server" />
        <asp:HiddenField ID="hidWalkinClient" runat="server" />
        <asp:HiddenField ID="hidIPOCode" runat="server" />
        <asp:HiddenField ID="hidRevision" runat="server" />

        <div id="divTRS">
            <div class="divPad">
                <div class="HolderHdr">
                    <div class="divHdrTxt" style="float: left;">
                        <cc1:FTWebLiteral ID="FTWebLiteral5" runat="server" Text="Transaction Registration Slip"></cc1:FTWebLiteral>
                    </div>
                    <div style="float: right; margin: 3px 5px 0 0; background-color: none;">
                        <asp:ImageButton ID="imgPrint" runat="server" ImageUrl="~/images/print.gif" Width="16px"
                            Height="16px" AlternateText="Printer" ToolTip="Click to print the report" OnClientClick="javascript:return Print('divTRS');"
                            ImageAlign="AbsMiddle" CssClass="pR4 pL4" Style="border: 0; cursor: pointer"
                            TabIndex="15" Visible="false" />
                    </div>
                </div>
            </div>

            <table class="tableClass">
                <tr id="trApplicationNo" runat="server" class="bc6">
                    <td style="width: 20%;" class="fs12 tc3">
                            <cc1:FTWebLiteral ID="FTWebLiteral6" runat="server" Text="Application No. :"></cc1:FTWebLiteral>
                        </td>
                    <td style="width: 80%;" class="fs12 tc3">
                            <cc1:FTWebLabel ID="lblAppNoVal" runat="server" CssClass="lblVal"></cc1:FTWebLabel>
                        </td>
                </tr>

                <tr id="trRevision" runat="server" class="bc6">
                    <td class="fs12 tc3">
                            <cc1:FTWebLiteral ID="FTWebLiteral7" runat="server" Text="Revision :"></cc1:FTWebLiteral>
                        </td>
                    <td class="fs12 tc3">
                            <cc1:FTWebLabel ID="lblRevisionVal" runat="server" CssClass="lblVal"></cc1:FTWebLabel>
                        </td>
                </tr>

                <tr id="trPaymentMode" runat="server" class="bc6">
                    <td class="fs12 tc3">
                            <cc1:FTWebLiteral ID="FTWebLiteral8" runat="server" Text="Mode of Payment :"></cc1:FTWebLiteral>
                        </td>
                    <td class="fs12 tc3">
                            <asp:Label ID="lblPayModeVal" runat="server" CssClass="lblVal"></asp:Label>
                        </td>
                </tr>

                <tr id="trASBABank" runat="server">
                    <td class="lblFld">
                            <cc1:FTWebLiteral ID="FTWebLiteral26" runat="server" Text="ASBA Bank :"></cc1:FTWebLiteral>
                        </td>
                    <td>
                            <asp:Label ID="lblASBABank" runat="server" CssClass="lblVal"></asp:Label>
                    </td>
                </tr>
            </table>

        </div>

    </form>

</asp:Content>
