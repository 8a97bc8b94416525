// Stand-in for WP_Control.WPImageButton: a picture box whose back colour is MoveColor while the
// mouse is over it and LeaveColor otherwise.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WP_Control
{
    public class WPImageButton : PictureBox
    {
        public Color MoveColor { get; set; }
        public Color LeaveColor { get; set; }

        protected override void OnMouseEnter(EventArgs e)
        {
            BackColor = MoveColor;
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            BackColor = LeaveColor;
            base.OnMouseLeave(e);
        }
    }
}
