// Stand-in for the FTWebControl assembly that the pages register by that name: its label, literal
// and button are the standard Web Forms controls, with no members of their own.
namespace FTWebControl
{
    public class FTWebLabel : System.Web.UI.WebControls.Label
    {
    }

    public class FTWebLiteral : System.Web.UI.WebControls.Literal
    {
    }

    public class FTWebButton : System.Web.UI.WebControls.Button
    {
    }
}
