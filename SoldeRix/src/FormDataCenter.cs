using System;
using System.Data;
using System.Net.Sockets;
using System.Windows.Forms;
using AooFu.Tools;
using ALRITRA.ClassLibrary;
using WP_Control;

namespace SoldeRix
{
    /// <summary>
    /// 数据中心：按类型分页查询收银员的订单
    /// </summary>
    public partial class FormDataCenter : WPForm
    {
        public string deviceId = "";
        public int port = 0;
        public string hostIp = "";
        public string key = "";
        public string code = "";
        public int cashId;
        private FormMain main;
        private int pageNumber = 1;
        private int pageCount = 0;

        /// <summary>
        /// 订单列表的类型（请求1000的intType）与名称
        /// </summary>
        private static readonly int[] listTypes = { 0, 1, 2, 3, 10, 11, 12, 13, 14 };
        /// <summary>
        /// Same order as listTypes: SelectedIndex indexes both arrays.
        /// </summary>
        private static readonly string[] listNames = { "二维码收款", "微信支付", "支付宝支付", "百度钱包", "QQ钱包", "京东钱包", "现金记账", "POS机记账", "退款记录" };

        public FormDataCenter(FormMain form)
        {
            main = form;
            InitializeComponent();
            cmbType.Items.AddRange(listNames);
            // This fires SelectedIndexChanged before hostIp and port are set; the handler relies
            // on Visible to skip it.
            cmbType.SelectedIndex = 0;
        }

        private void FormDataCenter_Load(object sender, EventArgs e)
        {
            labCashier.Text = "门店：" + main.storeName + "    收银员：" + main.cashierName + "    帐号：" + deviceId;
            BindData();
        }

        private void BindData()
        {
            int intType = listTypes[cmbType.SelectedIndex];
            try
            {
                Socket socket = SocketHelper.GetSocket(hostIp, port);
                SocketHelper.SendData(socket, key, code, deviceId, cashId, ServiceType.kPosGetpaylist, intType, pageNumber, txtOrderId.Text.Trim());
                string[] reply = SocketHelper.ReceiveData(socket, true);
                DataTable dt = new DataTable();
                // 列与 FormMain.GetSource 的订单列表相同
                string[] columns;
                // Types 12 and 13 (现金记账, POS机记账) have four columns, and type 14 (退款记录) has two
                // extra refund columns.
                if (intType == 12 || intType == 13)
                    columns = new string[] { "订单号", "状态", "金额", "时间" };
                else if (intType == 14)
                    columns = new string[] { "订单号", "支付方式", "支付类型", "状态", "金额", "退款金额", "时间", "退款时间" };
                else
                    columns = new string[] { "订单号", "支付方式", "支付类型", "状态", "金额", "时间" };
                foreach (string c in columns)
                {
                    dt.Columns.Add(c);
                }
                // Reset first, so a failed reply or an exception leaves no pages and Next
                // disabled.
                pageCount = 0;
                if (reply[0] == "0")
                {
                    // reply[1] 为 "{[行][行]...[总数,...]}"，最后一段是总行数，每页5行
                    string[] rows = reply[1].Replace("{[", "").Replace("]}", "").Split(new string[] { "][" }, StringSplitOptions.None);
                    // An empty list "{[]}" becomes one empty string, so no rows are added and
                    // pageCount stays 0.
                    if (rows[0].Length > 0)
                    {
                        for (int i = 0; i < rows.Length - 1; i++)
                        {
                            // A row with more fields than columns throws, and the catch below logs
                            // it.
                            dt.Rows.Add(rows[i].Split(','));
                        }
                        int total = TypeParse.ToInt(rows[rows.Length - 1].Split(',')[0], 0);
                        pageCount = (total + 4) / 5;
                    }
                }
                else
                {
                    Log.Info("查询订单失败：" + reply[1]);
                }
                dgvData.DataSource = dt;
                dgvData.ClearSelection();
            }
            catch (Exception ex)
            {
                Log.Error("获取数据源出错" + ex.ToString());
            }
            // Runs even after an exception. With no pages it shows "1/0" and disables both
            // buttons.
            labPage.Text = pageNumber + "/" + pageCount;
            btnPrev.Enabled = pageNumber > 1;
            // These bounds keep the Prev and Next clicks between page 1 and pageCount.
            btnNext.Enabled = pageNumber < pageCount;
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // A new query can change the total, so paging starts again at 1.
            pageNumber = 1;
            BindData();
        }

        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 窗体显示前由构造函数选中第一项，此时还没有服务器地址
            if (Visible)
            {
                btnQuery_Click(null, null);
            }
        }

        private void btnPrev_Click(object sender, EventArgs e)
        {
            pageNumber--;
            BindData();
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            pageNumber++;
            BindData();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void FormDataCenter_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                btnQuery_Click(null, null);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                DialogResult = DialogResult.Cancel;
            }
        }
    }
}
