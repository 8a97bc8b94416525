// Stand-ins for WP_Control.WPCheckBox, WPRadioButton and WPContextMenuRenderer.
using System.Drawing;
using System.Windows.Forms;

namespace WP_Control
{
    public class WPCheckBox : CheckBox
    {
    }

    public class WPRadioButton : RadioButton
    {
    }

    /// <summary>Flat menu look: white background, a grey border, the item under the mouse in light blue.</summary>
    public class WPContextMenuRenderer : ToolStripRenderer
    {
        protected override void OnRenderToolStripBackground(ToolStripRenderEventArgs e)
        {
            e.Graphics.Clear(Color.White);
        }

        protected override void OnRenderToolStripBorder(ToolStripRenderEventArgs e)
        {
            Rectangle r = e.AffectedBounds;
            e.Graphics.DrawRectangle(Pens.Gray, r.X, r.Y, r.Width - 1, r.Height - 1);
        }

        protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
        {
            if (!e.Item.Selected) return;
            using (Brush b = new SolidBrush(Color.FromArgb(220, 232, 252)))
                e.Graphics.FillRectangle(b, new Rectangle(Point.Empty, e.Item.Size));
        }
    }
}
