// Stand-in for WP_Control.WPButton: a button whose back colour is DownColor while pressed.
using System.Drawing;
using System.Windows.Forms;

namespace WP_Control
{
    public class WPButton : Button
    {
        private Color upColor;
        private bool down;

        public Color DownColor { get; set; }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && !down)
            {
                down = true;
                upColor = BackColor;
                BackColor = DownColor;
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (down)
            {
                down = false;
                BackColor = upColor;
            }
            base.OnMouseUp(e);
        }
    }
}
