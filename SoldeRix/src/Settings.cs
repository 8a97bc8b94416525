/*
 * Lets the user edit two appSettings values, a middleware host IP and a port, for the running
 * program. The constructor fills both text boxes from ConfigurationManager.AppSettings. The
 * confirm button checks the port, asks for confirmation, writes both values back to the
 * executable's .config file and restarts the application so the new values are read at startup.
 * The close button only hides the form, and Escape sets DialogResult to Cancel. Load cuts the
 * corners of the form and its main panel, and the three panel Paint handlers draw borders through
 * PaintControl.
 */
using System;
using System.Windows.Forms;
using WP_Control;
using System.Drawing;
using AooFu.Tools;
using System.Configuration;
namespace SoldeRix
{
    public partial class Settings : WPForm
    {
        private FormLogin login;
        public int type = 0;
        public delegate void de_AmountPress(WPTextBox wptb, KeyPressEventArgs e);
        public event de_AmountPress ev_AmountPress;
        public delegate void de_AmountChanged(WPTextBox wptb);
        public event de_AmountChanged ev_AmountChanged;
        public string orderId = "";
        public Settings(FormLogin form)
        {
            this.login = form;
            InitializeComponent();

            try
            {
                // A missing key yields null, so the box is left empty rather than calling ToString
                // on null; any exception here is logged and the form still opens.
                txtIP.Text = ConfigurationManager.AppSettings["hostIPMiddleware"] == null ? "" : ConfigurationManager.AppSettings["hostIPMiddleware"].ToString();          //内网IP
                txtport.Text = ConfigurationManager.AppSettings["portMiddleware"] == null ? "" : ConfigurationManager.AppSettings["portMiddleware"].ToString();     //端口
            }
            catch (Exception ex)
            {
                AooFu.Tools.Log.Info(ex.Message);
            }
        }

        private void FormRefund_Load(object sender, EventArgs e)
        {
            int radian = 2;
            PaintControl.SetControlCircle(this, radian);
            // With radian 2 and the 400x256 main panel, the outline runs (400,0) to (400,254) to
            // (398,256) to (2,256) to (0,254), so only the bottom corners are cut.
            SetControlCircle(panRefundMain, radian);
        }
        /// <summary>
        /// 窗体关闭
        /// </summary>
        private void btnRefundClose_Click(object sender, EventArgs e)
        {
            // Hide keeps this instance alive, so the boxes keep their edited text if it is shown
            // again; nothing is saved.
            base.Hide();
        }
        /// <summary>
        /// 按Esc键取消
        /// </summary>
        private void panRefundMain_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Escape)
                {
                    // Setting DialogResult closes the form only when it was opened with
                    // ShowDialog.
                    this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                }
            }
            catch (System.Exception ex)
            {
                Log.Info(ex, "");
            }
        }
        /// <summary>
        /// 限制键盘按键
        /// </summary>
        private void txtRefundPwd_KeyDown(object sender, KeyEventArgs e)
        {
            //限制键盘按键
            if (e.KeyCode == Keys.Left || e.KeyCode == Keys.Right || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                // Marking arrow keys handled suppresses them; Return then runs the same save path
                // as the button, passing null sender and args, which that handler never reads.
                e.Handled = true;
            }
            if (e.KeyCode == Keys.Return)  //判断是否按下回车键
            {
                btnRefundEnter_Click(null, null);
            }
        }
        /// <summary>
        /// 确认保存
        /// </summary>
        private void btnRefundEnter_Click(object sender, EventArgs e)
        {
            FormHint fh = new FormHint();
            try
            {
                string ip = this.txtIP.Text.Trim();
                string port = this.txtport.Text.Trim();

                int portNumber = 0;
                // TryParse fails on empty text or non-digits and shows the digits-only tip; "8080"
                // passes, "70000" parses but fails the range check, and "-1" parses and is also
                // rejected there.
                if (int.TryParse(port, out portNumber))
                {
                    if (portNumber < 0 || portNumber > 65535)
                    {
                        fh.ShowTip(this, "端口号错误（0-65535之间）", "提示", 0, 2);
                        return;
                    }
                    // Only the port is checked; the trimmed IP goes into this prompt and into the
                    // file as typed.
                    DialogResult dr = MessageBox.Show("确定要将内网地址改为" + ip + "、端口改为" + port + "吗？\r\n\r\n若地址填写错误将导致程序无法使用！", "确定修改", MessageBoxButtons.YesNo);
                    if (dr == DialogResult.Yes)
                    {
                        //修改app.exe.config 文件内容
                        // Opens the .config file that belongs to the running executable, the same
                        // file AppSettings was read from at startup.
                        System.Configuration.Configuration cfg = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
                        // Indexing a key that is absent from the file gives null, so setting Value
                        // throws and the catch below shows the message instead of saving.
                        cfg.AppSettings.Settings["hostIPMiddleware"].Value = ip;
                        cfg.AppSettings.Settings["portMiddleware"].Value = port;
                        //最后记得保存公共配置文件
                        cfg.Save(ConfigurationSaveMode.Modified);
                        //重新启动程序
                        Application.Restart();
                    }
                }
                else
                {
                    fh.ShowTip(this, "端口号只能是数字", "提示", 0, 2);
                    return;
                }


            }
            catch (System.Exception ex)
            {
                Log.Info(ex, "");
                // Errors from saving or restarting are logged and shown as a tip, and the form
                // stays open.
                fh.ShowTip(this, ex.Message, "提示", 0, 2);
            }
        }
        /// <summary>
        /// 绘制窗体圆角矩形
        /// </summary>
        public static void SetControlCircle(Control control, int radian)
        {
            // Builds a polygon from the control's size and sets it as the control's Region; the
            // repeated points p1/p2 and p0/p7 add no edges, and the top corners stay square.
            int width = control.Width;
            int height = control.Height;
            Point p0 = new Point(0, 0);
            Point p1 = new Point(width, 0);
            Point p2 = new Point(width, 0);
            Point p3 = new Point(width, height - radian);
            Point p4 = new Point(width - radian, height);
            Point p5 = new Point(radian, height);
            Point p6 = new Point(0, height - radian);
            Point p7 = new Point(0, 0);

            System.Drawing.Drawing2D.GraphicsPath myGraphicsPath = new System.Drawing.Drawing2D.GraphicsPath();
            Point[] pArray = { p0, p1, p2, p3, p4, p5, p6, p7 };//各点形成的封闭的折线
            myGraphicsPath.AddPolygon(pArray);//根据上面的点绘制多边形
            control.Region = new Region(myGraphicsPath);
        }
        private void panRefundMain_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(panRefundMain, e);
        }

        private void panRefundFee_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(panRefundFee, e);
        }

        private void panRefundPassword_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(panRefundPassword, e);
        }

        private void FormRefund_KeyDown(object sender, KeyEventArgs e)
        {
            // This mirrors the main panel's Escape handling at form level.
            if (e.KeyCode == Keys.Escape)
            {
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }
    }
}
