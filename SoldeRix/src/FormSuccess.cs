/*
 * Shows a modal result dialog after a payment, refund, member-card purchase, points purchase or
 * member recharge. ShowTip records the kind in formType, relabels the rows and fills them either
 * from a string array or from FormMain's print_data fields, centres the dialog over the owner,
 * starts a one-second countdown and blocks in ShowDialog. Load, which ShowDialog raises, trims the
 * form and panel corners and places the tip picture using formType. The dialog closes by disposing
 * itself when the countdown ends, on either image button, on Enter or Alt+F1, or after the print
 * button copies the shown texts into FormMain's print_data fields and calls PrintReceipt.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using WP_Control;
using ALRITRA.ClassLibrary;
using System.Drawing.Drawing2D;
using AooFu.Tools;
namespace SoldeRix
{
    public partial class FormSuccess : WPForm
    {
        public FormSuccess(FormMain form)
        {
            // main is stored before InitializeComponent; ShowTip and the print handler read and
            // write its shop name, site id, cashier and print_data fields.
            main = form;
            InitializeComponent();
        }

        private FormMain main;
        /// <summary>
        /// Seconds left before the dialog closes itself; loaded from Config.Setting.ShowTime and
        /// counted down by timerShow.
        /// </summary>
        private int showTime;

        /// <summary>
        /// Set by ShowTip and read later by SetTipsAlign during Load and by the print handler, so
        /// it must be set before ShowDialog.
        /// </summary>
        private int formType = 0;
        /// <summary>
        /// 跳转处理方法
        /// </summary>
        /// <param name="type">0:扫码支付,1:退款，2手动输入卡号消费，3消费返现积分 4会员充值</param>
        public void ShowTip(WPForm form, string content, int type = 0, string[] data = null, int print_type=0)
        {
            formType = type;
            // A short data array (index out of range), a null array or an unparsable amount throws
            // here; the exception is shown and logged, and the dialog is then never shown because
            // ShowDialog sits inside this try.
            try
            {
                switch (type)
                {
                    case 0:
                        {
                            // The refund panel sits at nearly the same spot as the barcode panel,
                            // so exactly one of them is made visible.
                            picSuccTips.Visible = true;
                            picRefTips.Visible = false;
                            panBarCode.Visible = true;
                            panRefAmount.Visible = false;
                            txtCompany.Text = main.companyName;
                            txtMerNo.Text = ALRITRA.ClassLibrary.TypeParse.To_String(main.siteId);
                            // print_type 0 reads the array; any other value rebuilds the dialog
                            // from the print_data fields that the print button saved earlier.
                            if (print_type == 0)
                            {
                                txtMerNo1.Text = data[1];
                                // The full layout reads up to data[10], so it needs at least 11
                                // entries; the payment row joins two entries, e.g. data[3] "A" and
                                // data[7] "B" give "AB".
                                if (data.Length > 6)
                                {
                                  
                                    txtTime.Text = data[2];
                                    txtPayment.Text = data[3] + data[7];
                                
                                    txtPaymentNo.Text = data[6];
                                    txtisSucc.Text = data[4];
                                    // "##0.00" always prints two decimals and at least one integer
                                    // digit, e.g. "5" becomes "5.00" and ".5" becomes "0.50".
                                    txtAmount.Text = decimal.Parse(data[5]).ToString("##0.00");
                                    // Kept in print_data6 for printing; the type 0 print path does
                                    // not overwrite print_data6, so this value reaches
                                    // PrintReceipt.
                                    main.print_data6 = data[10];
                                }
                                else
                                {
                                    // Shorter arrays (6 to 7 entries) shift every label up one
                                    // row, so data[2] to data[5] fill the rows from the
                                    // payment-number row down and the amount row is blanked.
                                    txtTime.Text = data[3];
                                    lblPaymentNo.Text = "交易时间";
                                    lblTime.Text = "支付方式";
                                    lblPayment.Text = "交易状态";
                                    lblisSucc.Text = "实收金额";
                                    // Cleared so that a value left from an earlier dialog is not
                                    // printed with this one.
                                    main.print_data6 = "";
                                    

                                    txtPayment.Text = data[4];
                                    txtPaymentNo.Text = data[2];
                                    txtisSucc.Text = decimal.Parse(data[5]).ToString("##0.00");
                                    txtisSucc.ForeColor = Color.Red;
                                    txtAmount.Text = "";
                                    lblAmount.Text = "";
                                }
                            }
                            else
                            {
                                txtMerNo1.Text = main.print_data1;

                                txtPaymentNo.Text = main.print_data2;
                                txtTime.Text = main.print_data3;
                                txtPayment.Text = main.print_data4;
                                txtisSucc.Text = main.print_data5;
                                // print_data7 must hold decimal text, as saved from txtAmount by
                                // the print handler.
                                txtAmount.Text = decimal.Parse(main.print_data7).ToString("##0.00");
                            }

                         
                            Lee.Barcode.BarcodeDraw br = null;

                            br = Lee.Barcode.BarcodeDrawFactory.GetSymbology(Lee.Barcode.BarcodeSymbology.CODE128B);
                            // The barcode encodes whatever text txtMerNo1 received in either
                            // branch above.
                            picBarCode.Image = (Image)br.Draw(txtMerNo1.Text, 38);

                        }
                        break;
                    case 1:
                        {
                            // Refund: needs at least 7 entries; data[2] fills both the amount row
                            // and the refund amount, and the status row is fixed text.
                            picSuccTips.Visible = false;
                            picRefTips.Visible = true;
                            panBarCode.Visible = false;
                            panRefAmount.Visible = true;
                            txtCompany.Text = main.companyName;
                            txtMerNo.Text = ALRITRA.ClassLibrary.TypeParse.To_String(main.siteId);
                            txtMerNo1.Text = data[4];
                            txtPaymentNo.Text = data[1];
                            txtTime.Text = data[5];
                            txtPayment.Text = data[6];
                            txtisSucc.Text = "收款成功";
                            txtAmount.Text = data[2];
                            txtRefTime.Text = data[3];
                            txtRefAmount.Text = data[2];
                            // Reset to black because the amount is red by default.
                            txtAmount.ForeColor = Color.Black;
                        }
                        break;
                    case 2:
                        {

                            // Member-card purchase: needs at least 8 entries; the refund panel is
                            // reused for the member balance and the paid amount, and data[7] must
                            // parse as a decimal.
                            picSuccTips.Visible = true;
                            picRefTips.Visible = false;
                            panBarCode.Visible = false;
                            panRefAmount.Visible = true;
                            lblMerNo1.Text = "会员卡号";
                            lblPaymentNo.Text = "会员名称";
                            lblAmount.Text = "收银员";

                            lblRefTime.Text = "会员余额";
                            lblRefAmount.Text = "实收金额";

                            txtCompany.Text = main.companyName;
                            txtMerNo.Text = ALRITRA.ClassLibrary.TypeParse.To_String(main.siteId);
                            txtMerNo1.Text = data[1];
                            txtPaymentNo.Text = data[2];
                            txtTime.Text = data[3];
                            txtPayment.Text = data[4];
                            txtisSucc.Text = data[5];
                            txtAmount.ForeColor = Color.Black;
                            txtAmount.Text = main.cashierName;
                            txtRefTime.Text = data[6];
                            txtRefAmount.Text = decimal.Parse(data[7]).ToString("##0.00");



                        }
                        break;
                    case 3:
                        {
                          
                            // Points purchase uses the same layout as type 2, but data[7] is shown
                            // as given without parsing.
                            picSuccTips.Visible = true;
                            picRefTips.Visible = false;
                            panBarCode.Visible = false;
                            panRefAmount.Visible = true;

                            lblMerNo1.Text = "会员卡号";
                            lblPaymentNo.Text = "会员名称";
                            lblAmount.Text = "收银员";
                            lblRefTime.Text = "积分余额";
                            lblRefAmount.Text = "消费积分";

                            txtCompany.Text = main.companyName;
                            txtMerNo.Text = ALRITRA.ClassLibrary.TypeParse.To_String(main.siteId);
                            txtMerNo1.Text = data[1];
                            txtPaymentNo.Text = data[2];
                            txtTime.Text = data[3];
                            txtPayment.Text = data[4];
                            txtisSucc.Text = data[5];
                            txtAmount.Text = main.cashierName;
                            txtAmount.ForeColor = Color.Black;
                            txtRefTime.Text = data[6];
                            txtRefAmount.Text = data[7];
                        }
                        break;
                    case 4:
                        {
                            // Member recharge: the barcode panel is shown but no barcode is drawn
                            // in this case; the recharge picture replaces both other tips.
                            picSuccTips.Visible = false;
                            picRefTips.Visible = false;
                            panBarCode.Visible = true;
                            panRefAmount.Visible = false;
                            picRcgTips.Visible = true;
                            lblMerNo1.Text = "会员卡号";
                            lblPaymentNo.Text = "会员名称";
                            lblPayment.Text = "收银员";
                            lblisSucc.Text = "充值积分";
                            lblAmount.Text = "积分余额";


                            txtCompany.Text = main.companyName;
                            txtMerNo.Text = ALRITRA.ClassLibrary.TypeParse.To_String(main.siteId);
                            txtAmount.Text = main.cashierName;
                           
                            txtisSucc.Text = data[4];
                            // This replaces the cashier name set a few lines above, so the amount
                            // row ends up showing data[5].
                            txtAmount.Text = data[5];
                            txtPayment.Text = main.cashierName;
                            txtMerNo1.Text = data[1];
                            txtPaymentNo.Text = data[2];
                            txtTime.Text = data[3];
                            
                            // The type 4 print path does not set print_data3, so this value is
                            // what PrintReceipt receives there.
                            main.print_data3 = data[6];
                        }
                        break;
                    default:
                        // Any other type only hides the success picture; every other control keeps
                        // its designer text.
                        picSuccTips.Visible = false;
                        break;
                }

                this.Owner = form;//设置父窗体

                //窗体位置居中
                Point f_point = form.DesktopLocation;
                // Integer division centres the dialog: an owner at (100,100) sized 800x600 and a
                // 335x490 dialog give (332,155).
                this.DesktopLocation = new Point(f_point.X + (form.Width - this.Width) / 2, (f_point.Y + (form.Height - this.Height) / 2));

                showTime = Config.Setting.ShowTime;
                // The timer runs on the UI thread, so it keeps ticking inside the modal loop that
                // ShowDialog starts.
                timerShow.Enabled = true;
                // Blocks until one of the handlers below disposes the form.
                this.ShowDialog();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.ToString());
                AooFu.Tools.Log.Info(e, "");
            }
        }

        private void timerShow_Tick(object sender, EventArgs e)
        {
            // With a 1000 ms interval this closes after showTime seconds; a ShowTime of 0 or less
            // steps past 0 and never matches, leaving only the keys and buttons to close the
            // dialog.
            showTime--;
            if (showTime == 0)
            {
                timerShow.Enabled = false;
                this.Dispose();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void FormSuccess_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is on, so these keys reach the form before the focused button; Enter
            // closes the dialog here without going through the print handler.
            if (e.Alt && e.KeyCode == Keys.F1)
            {
                this.Dispose();
            }
            if (e.KeyCode == Keys.Enter)
            {
                this.Dispose();
            }
        }

        private void FormSuccess_Paint(object sender, PaintEventArgs e)
        {
        }

        private void FormSuccess_Load(object sender, EventArgs e)
        {
            // Number of pixels cut from each trimmed corner.
            int radian = 2;
            PaintControl.SetControlCircle(this, radian);
            SetControlCircle(panMain, radian);

            // Runs after ShowTip has set formType, because Load is raised by ShowDialog.
            SetTipsAlign();
        }
        /// <summary>
        /// Moves a tip picture to (78,187) for types 1 and 2; the designer places the refund tip
        /// one pixel off, at (79,186).
        /// </summary>
        private void SetTipsAlign()
        {
            if (formType == 1)
            {
                picSuccTips.Location = new Point(78, 187);
            }
            if (formType == 2)
            {
                picRefTips.Location = new Point(78, 187);
            }
        }
        private void panMain_Paint(object sender, PaintEventArgs e)
        {
            // Runs on every repaint of the panel, so the border is redrawn after each
            // invalidation.
            PaintControl.SetControlBorderColor(panMain, e);
        }

        /// <summary>
        /// 设置异形边框
        /// </summary>
        public static void SetControlCircle(Control control, int radian)
        {
            // With width 335, height 459 and radian 2 the polygon is
            // (0,0),(335,0),(335,0),(335,457),(333,459),(2,459),(0,457): the bottom corners get a
            // 2-pixel diagonal cut and the top corners stay square. The Region clips both drawing
            // and mouse hits.
            int wid = control.Width;
            int hei = control.Height;

            Point p1 = new Point(0, 0);
            Point p2 = new Point(wid, 0);
            Point p3 = new Point(wid, 0);
            Point p4 = new Point(wid, hei - radian);
            Point p5 = new Point(wid - radian, hei);
            Point p6 = new Point(radian, hei);
            Point p7 = new Point(0, hei - radian);
            Point p8 = new Point(0, 0);
            GraphicsPath path = new GraphicsPath();
            Point[] points = new Point[] { p1, p2, p3, p4, p5, p6, p7, p8 };
            path.AddPolygon(points);
            control.Region = new Region(path);
        }

        private void wpImageButton1_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void btnCombineQrCode_Click(object sender, EventArgs e)
        {
            // Types 0 and 1 print in mode 5 and the member types in mode 4, each after copying the
            // shown row texts into the print_data fields read by PrintReceipt.
            if (formType == 0)
            {
                main.print_data1 = txtMerNo1.Text;
                main.print_data2 = txtPaymentNo.Text;
                main.print_data3 = txtTime.Text;
                main.print_data4 = txtPayment.Text;
                main.print_data5 = txtisSucc.Text;
                // Already formatted with two decimals, which lets a later reprint parse it back.
                main.print_data7 = txtAmount.Text;
                main.PrintReceipt(5, txtMerNo1.Text,true); 
            }
            else if (formType == 1)
            {
                main.print_data1 = txtMerNo1.Text;
                main.print_data2 = txtPaymentNo.Text;
                main.print_data3 = txtTime.Text;
                main.print_data4 = txtPayment.Text;
                // Refunds print a fixed status and a fixed print_data6 instead of the row texts.
                main.print_data5 = "退款成功";
                main.print_data6 = "CFT";
                main.print_data7 = txtAmount.Text;
                main.PrintReceipt(5, txtMerNo1.Text, true);
            }
            else
            {
                // Member types take print_data4 and print_data5 from the refund-panel values and
                // print_data6 from the time row.
                main.print_data1 = txtMerNo1.Text;
                main.print_data2 = txtPaymentNo.Text;
                main.print_data4 = txtRefTime.Text;
                main.print_data5 = txtRefAmount.Text;
                main.print_data6 = txtTime.Text;
                main.print_data7 = "交易";
                if (formType == 2)
                {
                    
                    main.print_data8 = "消费金额";
                }
                else if (formType == 3)
                {
                    
                    main.print_data8 = "消费积分";
                }
                else if (formType == 4)
                {
                   
                    // For a recharge the refund panel is hidden, so the points rows replace the
                    // panel values set above.
                    main.print_data4 = txtAmount.Text;
                    main.print_data5 = txtisSucc.Text;
                    main.print_data8 = "充值积分";
                }
                main.PrintReceipt(4, txtMerNo1.Text, true);
            }
            // Closes after printing; a reprint needs a new dialog called with a non-zero
            // print_type.
            this.Dispose();
        }
    }
}
