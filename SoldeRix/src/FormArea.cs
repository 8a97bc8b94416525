using System;
using System.Drawing;
using System.Windows.Forms;
using WP_Control;

namespace SoldeRix
{
    /// <summary>
    /// 屏幕区域选择：按住鼠标左键拖出区域，回车确定，Esc取消；给定区域时只显示该区域
    /// </summary>
    public partial class FormArea : WPForm
    {
        /// <summary>
        /// 选中的区域（屏幕坐标）
        /// </summary>
        public Rectangle Area;

        private readonly bool view;
        private Point start;
        private bool drawing;

        public FormArea(Rectangle area)
        {
            InitializeComponent();
            Area = area;
            // A positive width means an existing area is only being shown: any click or key then
            // closes with OK and no drawing starts.
            view = area.Width > 0;
            Rectangle screen = Screen.PrimaryScreen.Bounds;
            Bounds = screen;
            // 以屏幕快照作背景，在快照上画出区域
            Bitmap shot = new Bitmap(screen.Width, screen.Height);
            using (Graphics g = Graphics.FromImage(shot))
            {
                // Captured in the constructor, before the form is shown, so the snapshot is the
                // plain desktop. Only the primary screen is covered.
                g.CopyFromScreen(screen.Location, Point.Empty, screen.Size);
            }
            BackgroundImage = shot;
            labTip.Text = view ? "当前设置的区域（按任意键或点击关闭）" : "按住鼠标左键拖出区域，回车确定，Esc取消";
        }

        private void FormArea_MouseDown(object sender, MouseEventArgs e)
        {
            if (view)
            {
                DialogResult = DialogResult.OK;
                return;
            }
            if (e.Button == MouseButtons.Left)
            {
                drawing = true;
                // Kept in screen coordinates so that Area stays in screen coordinates while
                // dragging.
                start = PointToScreen(e.Location);
                // A click without a drag leaves a zero-size area, which Paint skips and Return
                // refuses.
                Area = new Rectangle(start, Size.Empty);
                Invalidate();
            }
        }

        private void FormArea_MouseMove(object sender, MouseEventArgs e)
        {
            if (drawing)
            {
                Point p = PointToScreen(e.Location);
                // Min/max keep width and height positive in any drag direction. Example: start
                // (100,80) and p (40,200) give left 40, top 80, width 60, height 120.
                Area = Rectangle.FromLTRB(Math.Min(start.X, p.X), Math.Min(start.Y, p.Y), Math.Max(start.X, p.X), Math.Max(start.Y, p.Y));
                Invalidate();
            }
        }

        private void FormArea_MouseUp(object sender, MouseEventArgs e)
        {
            drawing = false;
        }

        private void FormArea_KeyDown(object sender, KeyEventArgs e)
        {
            if (view)
            {
                DialogResult = DialogResult.OK;
            }
            else if (e.KeyCode == Keys.Return && Area.Width > 0 && Area.Height > 0)
            {
                DialogResult = DialogResult.OK;
            }
            else if (e.KeyCode == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }
        }

        private void FormArea_Paint(object sender, PaintEventArgs e)
        {
            if (Area.Width > 0 && Area.Height > 0)
            {
                using (Pen pen = new Pen(Color.Red, 2))
                {
                    // Area is in screen coordinates and is converted back before drawing.
                    e.Graphics.DrawRectangle(pen, RectangleToClient(Area));
                }
            }
        }
    }
}
