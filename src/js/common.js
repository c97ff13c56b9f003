// Helpers that the TRS page's script calls: the flags the server writes as text ("True" or
// "False"), and the height of the frame the report is shown in.
var C_V_ALLIED_REPORT_FRAME_HEIGHT = 600;

function IsAdminUser(strFlag) {
    return String(strFlag).toLowerCase() == 'true';
}

function IsLoginThroughOdin(strFlag) {
    return String(strFlag).toLowerCase() == 'true';
}
