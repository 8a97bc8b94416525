// Stand-in for WP_Control.WPTextBox: a text box with a coloured single border and a grey hint
// (WaterText) shown while it is empty and unfocused.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace WP_Control
{
    public class WPTextBox : TextBox
    {
        private readonly Label water = new Label { AutoSize = true, Location = Point.Empty, BackColor = Color.Transparent, ForeColor = Color.Gray, Cursor = Cursors.IBeam };
        private Color borderColor = Color.Gray;
        private bool singleBorder;
        private Control painted;

        public WPTextBox()
        {
            water.Click += (s, e) => Focus();
            Controls.Add(water);
        }

        public string WaterText
        {
            get { return water.Text; }
            set { water.Text = value; ShowWater(); }
        }

        public Color WaterColor
        {
            get { return water.ForeColor; }
            set { water.ForeColor = value; }
        }

        /// <summary>Colour of the single border, which this box draws on its parent in place of the plain one.</summary>
        public Color BorderColor
        {
            get { return borderColor; }
            set { borderColor = value; Parent?.Invalidate(); }
        }

        public new BorderStyle BorderStyle
        {
            get { return singleBorder ? BorderStyle.FixedSingle : base.BorderStyle; }
            set
            {
                singleBorder = value == BorderStyle.FixedSingle;
                base.BorderStyle = singleBorder ? BorderStyle.None : value;
                Parent?.Invalidate();
            }
        }

        private void ShowWater()
        {
            water.Font = Font;
            water.BackColor = BackColor;
            water.Visible = TextLength == 0 && !Focused && !string.IsNullOrEmpty(water.Text);
        }

        protected override void OnTextChanged(EventArgs e) { ShowWater(); base.OnTextChanged(e); }
        protected override void OnGotFocus(EventArgs e) { ShowWater(); base.OnGotFocus(e); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); ShowWater(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); ShowWater(); }
        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); ShowWater(); }

        protected override void OnParentChanged(EventArgs e)
        {
            if (painted != null) painted.Paint -= PaintBorder;
            painted = Parent;
            if (painted != null) painted.Paint += PaintBorder;
            base.OnParentChanged(e);
        }

        protected override void OnLocationChanged(EventArgs e) { base.OnLocationChanged(e); Parent?.Invalidate(); }
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); Parent?.Invalidate(); }

        private void PaintBorder(object sender, PaintEventArgs e)
        {
            if (!singleBorder || !Visible) return;
            Rectangle r = Bounds;
            r.Inflate(1, 1);
            using (Pen pen = new Pen(borderColor))
                e.Graphics.DrawRectangle(pen, r.X, r.Y, r.Width - 1, r.Height - 1);
        }
    }
}
