// Print helpers of the tablet pages, called by each page's Print(strid).

// The values of the page's inputs when printing began, by id.
var printedValues = {};

// Starts the print window's document: the page's style sheets, so the copied tables print as they
// show, with the page's buttons left out. It also keeps the values of the page's inputs, which
// Print loses when it puts the printed element's markup back.
function replaceControls(doc) {
    doc.write('<html><head><title>' + document.title + '</title>');
    var links = document.getElementsByTagName('link');
    for (var i = 0; i < links.length; i++) {
        doc.write('<link rel="stylesheet" type="text/css" href="' + links[i].href + '" />');
    }
    doc.write('<style>input[type=image], input[type=submit], input[type=button] { display: none; }</style></head><body>');
    printedValues = {};
    var controls = document.querySelectorAll('input, select, textarea');
    for (var j = 0; j < controls.length; j++) {
        if (controls[j].id) {
            printedValues[controls[j].id] = { value: controls[j].value, checked: controls[j].checked };
        }
    }
}

// Gives the inputs that Print has made anew from the printed element's markup the values they had.
function replaceHtmlControls() {
    for (var id in printedValues) {
        var control = document.getElementById(id);
        if (control) {
            control.value = printedValues[id].value;
            control.checked = printedValues[id].checked;
        }
    }
}
