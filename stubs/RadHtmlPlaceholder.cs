// Stand-in for Telerik's RadHtmlPlaceholder; it shows no HTML.
namespace Telerik.Windows.Controls {
	public class RadHtmlPlaceholder : System.Windows.Controls.Control {
	}
}
