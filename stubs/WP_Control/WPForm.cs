// Stand-in for WP_Control.WPForm, the base form of the maker's control library.
using System.Windows.Forms;

namespace WP_Control
{
    public class WPForm : Form
    {
    }
}
