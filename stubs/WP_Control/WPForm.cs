// Stand-in for WP_Control.WPForm, the base form of the maker's control library.
using System.Windows.Forms;

namespace WP_Control
{
    public class WPForm : Form
    {
        /// <summary>The dialogs end by disposing themselves. Windows then gives the other forms their
        /// input back; Mono re-enables the forms ShowDialog disabled only in OnFormClosed.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && Modal)
                OnFormClosed(new FormClosedEventArgs(CloseReason.None));
            base.Dispose(disposing);
        }

        /// <summary>Hiding a modal dialog ends its ShowDialog on Windows; Mono keeps it modal, unseen.</summary>
        protected override void SetVisibleCore(bool value)
        {
            base.SetVisibleCore(value);
            if (!value && Modal && DialogResult == DialogResult.None)
                DialogResult = DialogResult.Cancel;
        }
    }
}
