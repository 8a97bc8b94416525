/*
 * Shows a payment QR code centred over a parent form and waits for the order to be paid. The
 * constructor sets a title from payType, draws codeStr as a QR image, stores orderId and payType,
 * and starts timerInfo. Each 2000 ms tick asks ev_OrderState for the payment state; a true result
 * stops the timer and sets DialogResult to OK. The close button, Return or Escape asks for
 * confirmation and then sets Abort.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using AooFu.Tools;
using ThoughtWorks.QRCode.Codec;

namespace SoldeRix
{
    /// <summary>
    /// 二维码展示幕
    /// </summary>
    public partial class FormQrcode : WP_Control.WPForm
    {
        int payType;
        string orderId = string.Empty;

        /// <summary>
        /// 二维码展示窗体
        /// </summary>
        /// <param name="form">父窗体，用于定位位置</param>
        /// <param name="codeStr">二维码字符串</param>
        /// <param name="amount">交易金额</param>
        public FormQrcode(Form form,string codeStr,double amount,string orderId,int payType)
        {
            // Any exception is only logged, so the form can still open without a QR image or with
            // the timer not running.
            try
            {
                InitializeComponent();
                string title = "收款二维码";
                // Values other than 1 to 5 keep the generic title.
                if(payType==1)
                {
                    title = "微信二维码收款";
                }
                else if(payType==2)
                {
                    title = "支付宝二维码收款";
                }
                else if(payType==3)
                {
                    title = "百度钱包二维码收款";
                }
                else if(payType==4)
                {
                    title = "QQ钱包二维码收款";
                }
                else if(payType==5)
                {
                    title = "京东钱包二维码收款";
                }
                labTitle.Text = title;

                Point point = form.DesktopLocation;
                // Centres on the parent with integer division; for a parent at (100,50) sized
                // 800x600 and this 339x362 form: X = 100 + 461/2 = 330, Y = 50 + 238/2 = 169.
                this.DesktopLocation = new Point(point.X + (form.Width - Width) / 2,
                    point.Y + (form.Height - Height) / 2);
                labAmount.Text = string.Format("金额￥：{0} ", amount);
                QRCodeEncoder qr = new QRCodeEncoder();
                picQrcode.Image = qr.Encode(codeStr, System.Text.Encoding.UTF8);
                this.orderId = orderId;
                this.payType = payType;
                timerInfo.Enabled = true;


            }
            catch (Exception e)
            {
                Log.Info(e, "二维码生成失败");
            }
        }

        public delegate bool de_OrderState(int payType,string orderId);

        public event de_OrderState ev_OrderState;

        //关闭 
        private void btnClose_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "本次交易尚未支付成功，确认关闭吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes
                && DialogResult != DialogResult.OK)
            {
                timerInfo.Enabled = false;
                DialogResult = DialogResult.Abort;
            }
        }

        private void FormQrcode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return and Escape both go through the same confirmation prompt as the close
                // button.
                btnClose_Click(null, null);
            }
            if(e.KeyCode==Keys.Escape)
            {
                btnClose_Click(null, null);
            }
        }

        private void timerInfo_Tick(object sender, EventArgs e)
        {
            lock(orderId)
            {
                // Polls every tick until a subscriber returns true.
                if(ev_OrderState(payType,orderId))
                {
                    timerInfo.Enabled = false;
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }


        }

        private void FormQrcode_Load(object sender, EventArgs e)
        {
            int circle = 2;//弧度的大小
            PaintControl.SetControlCircle(this, circle);
            // The panel uses this class's own clipping, which keeps square top corners.
            SetControlCircle(panMain, circle);
        }


        private void panMain_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(panMain, e);
        }

        /// <summary>
        /// Clips control to a polygon that cuts each bottom corner diagonally by radian pixels. For
        /// 339x330 with radian 2, the edge runs from (339,328) to (337,330) and from (2,330) to
        /// (0,328). point3 repeats point2.
        /// </summary>
        public static void SetControlCircle(Control control, int radian)
        {
            int width = control.Width;
            int height = control.Height;
            Point point1 = new Point(0, 0);
            Point point2 = new Point(width, 0);
            Point point3 = new Point(width, 0);
            Point point4 = new Point(width, height - radian);
            Point point5 = new Point(width - radian, height);
            Point point6 = new Point(radian, height);
            Point point7 = new Point(0, height - radian);
            Point point8 = new Point(0, 0);
            System.Drawing.Drawing2D.GraphicsPath gp = new System.Drawing.Drawing2D.GraphicsPath();
            Point[] ptsList = { point1, point2, point3, point4, point5, point6, point7, point8, };
            gp.AddPolygon(ptsList);
            control.Region = new Region(gp);
        }

    }
}
