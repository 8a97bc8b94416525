// Stand-in for WP_Control.WPToolBar and ToolItem: a row of items, one of them selected; a click
// selects an item and SelectedIndexChanged is raised when the selection changes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace WP_Control
{
    public class ToolItem
    {
        public Image Image { get; set; }
        public Image SelectImage { get; set; }
        public Color SelectColor { get; set; }
        public string Text { get; set; }
    }

    public class WPToolBar : Control
    {
        private int selectIndex = -1;
        private Size itemSize = new Size(80, 30);
        private int itemSpace;

        public WPToolBar()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public event EventHandler SelectedIndexChanged;

        public List<ToolItem> Items { get; } = new List<ToolItem>();
        public Size ItemSize { get { return itemSize; } set { itemSize = value; Invalidate(); } }
        public int ItemSpace { get { return itemSpace; } set { itemSpace = value; Invalidate(); } }
        public Color ItemBgColor { get; set; }
        public Image ItemBgImage { get; set; }

        public int SelectIndex
        {
            get { return selectIndex; }
            set
            {
                if (selectIndex == value) return;
                selectIndex = value;
                Invalidate();
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Items stand side by side from the top left (a form scaled up under Mono lets the
        /// panel below cover the toolbar's lower part).</summary>
        private Rectangle ItemBounds(int index)
        {
            return new Rectangle(index * (itemSize.Width + itemSpace), 0, itemSize.Width, itemSize.Height);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            for (int i = 0; i < Items.Count; i++)
                if (ItemBounds(i).Contains(e.Location)) SelectIndex = i;
            base.OnMouseClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            for (int i = 0; i < Items.Count; i++)
            {
                ToolItem item = Items[i];
                Rectangle r = ItemBounds(i);
                bool selected = i == selectIndex;
                if (ItemBgImage != null) e.Graphics.DrawImage(ItemBgImage, r);
                else using (Brush b = new SolidBrush(ItemBgColor)) e.Graphics.FillRectangle(b, r);
                Image img = selected ? item.SelectImage : item.Image;
                if (img != null)
                    e.Graphics.DrawImage(img, r.X + (r.Width - img.Width) / 2, r.Y + (r.Height - img.Height) / 2, img.Width, img.Height);
                // An item with neither text nor real art (1x1 placeholder) shows its number instead.
                string text = string.IsNullOrEmpty(item.Text) && (img == null || img.Width <= 1) ? (i + 1).ToString() : item.Text;
                TextRenderer.DrawText(e.Graphics, text, Font, r, selected ? item.SelectColor : ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            base.OnPaint(e);
        }
    }
}
