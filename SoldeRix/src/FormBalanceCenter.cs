using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Net.Sockets;
using System.Windows.Forms;
using AooFu.Tools;
using WP_Control;
using System.Linq;

namespace SoldeRix
{
    public partial class FormBalanceCenter : WPForm
    {
        public string deviceId = "";
        public int siteId = 0;
        public string tecSurport = "";
        public string tel = "";
        public int port = 0;
        public string hostIp = "";
        public string key = "";
        public string code = "";
        public int cashId;
        private DataTable dt = new DataTable();
        private string printTime = null;
        private FormMain main;

        //主构造函数，重写构造函数注意基类构造函数的调用
        public FormBalanceCenter(FormMain form)
        {
            main = form;
            InitializeComponent();
            // The logo file is optional. Without it, the designer image stays in place.
            if (System.IO.File.Exists("./img/当班结算.png"))
            {
                this.imgLogo.Image = Image.FromFile("./img/当班结算.png");
            }
            // This call runs during construction, before the caller can set hostIp, port and the
            // other public fields. At this point they still hold "" and 0, and any resulting
            // failure is only logged by the catch. The Load handler queries again once the form is
            // shown.
            BindData();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void FormBalanceCenter_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return re-runs the query with the current time range. This works because
                // KeyPreview lets the form see keys before the focused control does.
                BindData();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Escape disposes the form directly instead of setting DialogResult, so the caller
                // gets no Cancel result from this key.
                this.Dispose();
            }
        }

        private void FormBalanceCenter_Load(object sender, EventArgs e)
        {
            BindData();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            BindData();
        }

        private void BindData()
        {
            try
            {
                //tcp服务器
                Socket socket = SocketHelper.GetSocket(hostIp, port);
                DateTime fromtime = new DateTime();
                DateTime totime = new DateTime();
                fromtime = fromTime.Value;
                totime = toTime.Value;
                // A reversed range stops before any request is sent.
                if (fromtime > totime)
                {
                    MessageBox.Show("开始时间不能大于结束时间，请重新选择查询时间！");
                    return;
                }
                SocketHelper.SendData(socket, key, code, deviceId, cashId, ServiceType.kPosGetpaylist, 4, fromtime, totime);

                string[] reply = SocketHelper.ReceiveData(socket, true);
                AooFu.Tools.Log.Error(string.Join(",", reply));
                // A status of "0" means success. Any other status is ignored without a message to
                // the user.
                if (reply[0] == "0")
                {
                    // The table is rebuilt on every successful query, so the slip always prints
                    // the most recent result.
                    dt = new DataTable();
                    Log.Info("接收数据成功");
                    dt.Columns.Add("paytype");
                    dt.Columns.Add("sumfee");
                    dt.Columns.Add("sumrefundfee");
                    dt.Columns.Add("sumincomefee");
                    dt.Columns.Add("countorder");
                    dt.Columns.Add("countrefundorder");
                    // reply[1] arrives as "{[f1,...,f6][f1,...,f6]...]}". Removing "{[" and splitting
                    // on "][" yields one segment per payment type. For example,
                    // "{[a,1,0,1,2,0][b,3,0,3,1,0]}" gives "a,1,0,1,2,0" and "b,3,0,3,1,0]}".
                    var result = reply[1].Replace("{[", "");
                    Log.Info(result);
                    string[] segments = result.Split(new string[] { "][" }, StringSplitOptions.None);
                    string strTable = segments[0];
                    // An empty first segment means the server answered with no rows. The grid is
                    // bound to the new dt either way, so no earlier rows remain on screen.
                    if (!string.IsNullOrEmpty(strTable))
                    {
                        foreach (var item in result.Split(new string[] { "][" }, StringSplitOptions.None))
                        {
                            // Only the last segment carries the closing "]}". It is stripped here
                            // so the final field of the last row stays clean.
                            var row = item.Replace("]}", "");
                            Log.Error(row);
                            // The six comma fields map by position to the six columns added above.
                            // A segment with more than six fields makes Rows.Add throw, which
                            // lands in the outer catch.
                            dt.Rows.Add(row.Split(','));
                        }
                    }
                    else
                        Log.Info("传递成功，但没有值 strTable=" + strTable);
                    dgvData.DataSource = dt;
                    dgvData.ClearSelection();
                }
            }
            catch (Exception ex)
            {
                Log.Error("获取数据源出错" + ex.ToString());
            }
        }

        private void dgvData_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(dgvData, e);
        }

        private void panCashierInfo_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(panCashierInfo, e);
        }

        private void dgvData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (this.dgvData.Rows.Count > 0)
            {
                for (int i = 0; i < this.dgvData.Rows.Count; i++)
                {
                    // Even rows are white and odd rows light grey. This striping is reapplied
                    // after every rebind, since row styles do not survive a new DataSource.
                    if (i % 2 == 0)
                    {
                        this.dgvData.Rows[i].DefaultCellStyle.BackColor = Color.White;
                    }
                    else
                    {
                        this.dgvData.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(242, 242, 242);
                    }
                }
            }
        }

        private void btnPrintTab_Click(object sender, EventArgs e)
        {
            // The slip reads fixed rows 0 to 7 of dt, so printing runs only when the server
            // returned exactly eight rows. Any other count leaves the click doing nothing, with no
            // message.
            if (dt != null && dt.Rows.Count == 8)
            {
                printTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                PrintReceipt();
            }
        }

        private void PrintReceipt()
        {
            // printTime must be non-null here, because lock on null throws. btnPrintTab_Click sets
            // printTime immediately before calling this method.
            lock (printTime)
            {
                try
                {
                    PrintDocument pd = FormMain.NewPrint();
                    //打印事件
                    pd.PrintPage += new PrintPageEventHandler(PrintPage);
                    // Print() sends straight to the default printer without a dialog. PrintPage
                    // draws a single page and never sets HasMorePages.
                    pd.Print();
                }
                catch (Exception ex)
                {
                    Log.Info(ex, "开始打印");
                }
            }
        }

        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            lock (printTime)
            {
                try
                {
                    Graphics g = e.Graphics;
                    Pen p = new Pen(Color.Black, 1);
                    p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;

                    //标题字体
                    Font fontTitle = new Font("微软雅黑", 10, FontStyle.Bold);

                    Font fontContent = new Font("微软雅黑", 9, FontStyle.Regular);
                    StringFormat sfCenter = new StringFormat();
                    sfCenter.Alignment = StringAlignment.Center;
                    sfCenter.LineAlignment = StringAlignment.Center;

                    Brush brush = SystemBrushes.ControlText;

                    // total is the running vertical offset in page units. Each "total +=" both
                    // advances the cursor and supplies the y value for the item drawn at that
                    // position.
                    int pageWidth = e.PageBounds.Width;
                    int total = 0;
                    int length = 0;
                    int length2 = 0;

                    //交易订单情况
                    g.DrawString("结算单", fontTitle, brush, new Rectangle(0, total += 10, pageWidth - 20, 20), sfCenter);
                    StringFormat sf = new StringFormat();
                    g.DrawString("结算日期", fontTitle, Brushes.Black, 0, total += 35);
                    g.DrawString(string.Format("{0}", fromTime.Text), fontContent, Brushes.Black, 0, total += 20);
                    g.DrawString(string.Format("至", fromTime.Text, toTime.Text), fontContent, Brushes.Black, 0, total += 20);
                    g.DrawString(string.Format("{0}", toTime.Text), fontContent, Brushes.Black, 0, total += 20);
                    total += 30;
                    g.DrawLine(p, 0, total, pageWidth, total);
                    length = this.lblCompany.Text.Trim().Length;
                    // A name longer than 10 characters gets a 40-unit box so it can wrap onto two
                    // lines. The next line's offset reuses the same test. For example, a
                    // 12-character company name makes the store line start at total+40 instead of
                    // total+20.
                    g.DrawString(string.Format("公司名称：{0}", lblCompany.Text), fontContent, brush, new Rectangle(0, total += 10, pageWidth - 30, (length > 10) ? 40 : 20), sf);
                    length2 = this.lblStoreName.Text.Trim().Length;
                    // The offset depends on the company name's length, but the box height depends
                    // on the store name's length. Each line's height decides where the following
                    // line starts.
                    g.DrawString(string.Format("所在门店：{0}", lblStoreName.Text), fontContent, brush, new Rectangle(0, total += (length > 10) ? 40 : 20, pageWidth - 30, (length2 > 10) ? 40 : 20), sf);
                    int length3 = lblCashName.Text.Trim().Length;
                    g.DrawString(string.Format("收  银 员：{0}", lblCashName.Text), fontContent, brush, new Rectangle(0, total += (length2 > 10) ? 40 : 20, pageWidth - 30, (length3 > 10) ? 40 : 20), sf);
                    g.DrawString(string.Format("收银账户：{0}", lblDeviceId.Text), fontContent, Brushes.Black, 0, total += (length3 > 10) ? 40 : 20);

                    // Each enabled payment channel has a non-empty entry in main.isRight_data at
                    // indices 11 to 15. An empty string drops that section from the slip.
                    if (main.isRight_data[11] != "")
                    {
                        total += 30;
                        g.DrawLine(p, 0, total, pageWidth, total);
                        g.DrawString("微信支付", fontTitle, Brushes.Black, 0, total += 10);

                        // The cells hold strings, so {0:F} leaves them as received. The amounts
                        // print exactly as the server sent them, while the grid's N2 column format
                        // governs only the on-screen display.
                        g.DrawString(string.Format("收款总额：￥{0}", string.Format("{0:F}", dt.Rows[0]["sumfee"])), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("退款总额：￥{0}", string.Format("{0:F}", dt.Rows[0]["sumrefundfee"])), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("交易笔数：{0}笔", dt.Rows[0]["countorder"]), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("退款笔数：{0}笔", dt.Rows[0]["countrefundorder"]), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("净  收  款：￥{0}", string.Format("{0:F}", dt.Rows[0]["sumincomefee"])), fontContent, Brushes.Black, 0, total += 20);
                    }
                    if (main.isRight_data[12] != "")
                    {
                        total += 30;
                        g.DrawLine(p, 0, total, pageWidth, total);
                        g.DrawString("支付宝", fontTitle, Brushes.Black, 0, total += 10);

                        g.DrawString(string.Format("收款总额：￥{0}", string.Format("{0:F}", dt.Rows[1]["sumfee"])), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("退款总额：￥{0}", string.Format("{0:F}", dt.Rows[1]["sumrefundfee"])), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("交易笔数：{0}笔", dt.Rows[1]["countorder"]), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("退款笔数：{0}笔", dt.Rows[1]["countrefundorder"]), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("净  收  款：￥{0}", string.Format("{0:F}", dt.Rows[1]["sumincomefee"])), fontContent, Brushes.Black, 0, total += 20);
                    }
                    if (main.isRight_data[13] != "")
                    {
                        total += 30;
                        g.DrawLine(p, 0, total, pageWidth, total);
                        g.DrawString("百度钱包", fontTitle, Brushes.Black, 0, total += 10);

                        g.DrawString(string.Format("收款总额：￥{0}", string.Format("{0:F}", dt.Rows[2]["sumfee"])), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("退款总额：￥{0}", string.Format("{0:F}", dt.Rows[2]["sumrefundfee"])), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("交易笔数：{0}笔", dt.Rows[2]["countorder"]), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("退款笔数：{0}笔", dt.Rows[2]["countrefundorder"]), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("净  收  款：￥{0}", string.Format("{0:F}", dt.Rows[2]["sumincomefee"])), fontContent, Brushes.Black, 0, total += 20);
                    }
                    if (main.isRight_data[14] != "")
                    {
                        total += 30;
                        g.DrawLine(p, 0, total, pageWidth, total);
                        g.DrawString("QQ钱包", fontTitle, Brushes.Black, 0, total += 10);

                        g.DrawString(string.Format("收款总额：￥{0}", string.Format("{0:F}", dt.Rows[5]["sumfee"])), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("退款总额：￥{0}", string.Format("{0:F}", dt.Rows[5]["sumrefundfee"])), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("交易笔数：{0}笔", dt.Rows[5]["countorder"]), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("退款笔数：{0}笔", dt.Rows[5]["countrefundorder"]), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("净  收  款：￥{0}", string.Format("{0:F}", dt.Rows[5]["sumincomefee"])), fontContent, Brushes.Black, 0, total += 20);
                    }
                    if (main.isRight_data[15] != "")
                    {
                        total += 30;
                        g.DrawLine(p, 0, total, pageWidth, total);
                        g.DrawString("京东钱包", fontTitle, Brushes.Black, 0, total += 10);

                        g.DrawString(string.Format("收款总额：￥{0}", string.Format("{0:F}", dt.Rows[6]["sumfee"])), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("退款总额：￥{0}", string.Format("{0:F}", dt.Rows[6]["sumrefundfee"])), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("交易笔数：{0}笔", dt.Rows[6]["countorder"]), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("退款笔数：{0}笔", dt.Rows[6]["countrefundorder"]), fontContent, Brushes.Black, 0, total += 20);
                        g.DrawString(string.Format("净  收  款：￥{0}", string.Format("{0:F}", dt.Rows[6]["sumincomefee"])), fontContent, Brushes.Black, 0, total += 20);
                    }
                    // The cash and POS sections are always printed, whatever isRight_data holds.
                    total += 30;
                    g.DrawLine(p, 0, total, pageWidth, total);
                    g.DrawString("现金记账", fontTitle, Brushes.Black, 0, total += 10);

                    g.DrawString(string.Format("收款总额：￥{0}", string.Format("{0:F}", dt.Rows[3]["sumfee"])), fontContent, Brushes.Black, 0, total += 20);
                    g.DrawString(string.Format("退款总额：￥{0}", string.Format("{0:F}", dt.Rows[3]["sumrefundfee"])), fontContent, Brushes.Black, 0, total += 20);
                    g.DrawString(string.Format("交易笔数：{0}笔", dt.Rows[3]["countorder"]), fontContent, Brushes.Black, 0, total += 20);
                    g.DrawString(string.Format("退款笔数：{0}笔", dt.Rows[3]["countrefundorder"]), fontContent, Brushes.Black, 0, total += 20);
                    g.DrawString(string.Format("净  收  款：￥{0}", string.Format("{0:F}", dt.Rows[3]["sumincomefee"])), fontContent, Brushes.Black, 0, total += 20);

                    total += 30;
                    g.DrawLine(p, 0, total, pageWidth, total);
                    g.DrawString("pos机记账", fontTitle, Brushes.Black, 0, total += 10);

                    g.DrawString(string.Format("收款总额：￥{0}", string.Format("{0:F}", dt.Rows[4]["sumfee"])), fontContent, Brushes.Black, 0, total += 20);
                    g.DrawString(string.Format("退款总额：￥{0}", string.Format("{0:F}", dt.Rows[4]["sumrefundfee"])), fontContent, Brushes.Black, 0, total += 20);
                    g.DrawString(string.Format("交易笔数：{0}笔", dt.Rows[4]["countorder"]), fontContent, Brushes.Black, 0, total += 20);
                    g.DrawString(string.Format("退款笔数：{0}笔", dt.Rows[4]["countrefundorder"]), fontContent, Brushes.Black, 0, total += 20);
                    g.DrawString(string.Format("净  收  款：￥{0}", string.Format("{0:F}", dt.Rows[4]["sumincomefee"])), fontContent, Brushes.Black, 0, total += 20);
                    total += 30;
                    g.DrawLine(p, 0, total, pageWidth, total);
                    g.DrawString("综合统计", fontTitle, Brushes.Black, 0, total += 10);

                    // The overall figures in row 7 print without the {0:F} wrapper, but the output
                    // is the same raw text.
                    g.DrawString(string.Format("收款总额：￥{0}", dt.Rows[7]["sumfee"]), fontContent, Brushes.Black, 0, total += 20);
                    g.DrawString(string.Format("退款总额：￥{0}", dt.Rows[7]["sumrefundfee"]), fontContent, Brushes.Black, 0, total += 20);
                    g.DrawString(string.Format("交易笔数：{0}笔", dt.Rows[7]["countorder"]), fontContent, Brushes.Black, 0, total += 20);
                    g.DrawString(string.Format("退款笔数：{0}笔", dt.Rows[7]["countrefundorder"]), fontContent, Brushes.Black, 0, total += 20);
                    g.DrawString(string.Format("净  收  款：￥{0}", dt.Rows[7]["sumincomefee"]), fontContent, Brushes.Black, 0, total += 20);

                    //打印时间
                    total += 30;
                    g.DrawLine(p, 0, total, pageWidth, total);
                    Font font = new Font("微软雅黑", 8, FontStyle.Regular);
                    g.DrawString(string.Format("打印时间：{0}", printTime), font, Brushes.Black, 0, total += 10);


                    //技术支持
                    length3 = tecSurport.Trim().Length;
                    // length3 is reused here for the support text, with the same 10-character rule
                    // for a two-line box and the following phone line.
                    g.DrawString(string.Format("技术支持：{0}", tecSurport), font, brush, new Rectangle(0, total += 20, pageWidth - 30, (length3 > 10) ? 40 : 20), sf);
                    g.DrawString(string.Format("免费电话：{0}", tel), font, Brushes.Black, 0, total += (length3 > 10) ? 40 : 20);
                }
                catch (Exception ex)
                {
                    Log.Info(ex, "打印失败");
                }
            }
        }

        private void searchBtn_Click(object sender, EventArgs e)
        {
            BindData();
        }
    }
}
