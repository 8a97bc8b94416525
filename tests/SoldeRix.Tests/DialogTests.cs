using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SoldeRix.Middleware;
using Xunit;

// The forms share Setting.json and the X display: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SoldeRix.Tests
{
    /// <summary>
    /// The dialogs' jobs against the middleware stand-in: the main form is shown and logged in through
    /// FormLogin, and a timer answers the modal windows the way a cashier would.
    /// </summary>
    public class DialogTests
    {
        /// <summary>
        /// Steps run in order, each on the topmost visible form once it is of the step's type; hints
        /// are read and confirmed and receipts closed in between.
        /// </summary>
        class Cashier : IDisposable
        {
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            readonly Queue<KeyValuePair<Type, Action<Form>>> steps = new Queue<KeyValuePair<Type, Action<Form>>>();
            public readonly List<string> Hints = new List<string>();
            public readonly List<string> Seen = new List<string>();
            readonly HashSet<Form> handled = new HashSet<Form>();
            // The form of the last step, while its action still runs (a modal it opened is not closed yet).
            Form last;
            bool busy;

            public Cashier()
            {
                timer.Tick += (s, e) =>
                {
                    Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                    if (top == null) return;
                    if (steps.Count > 0 && steps.Peek().Key == top.GetType() && (!busy || top != last))
                    {
                        Seen.Add(top.GetType().Name);
                        Action<Form> act = steps.Dequeue().Value;
                        busy = true;
                        last = top;
                        // Out of the tick: an action that opens a modal window would stop the timer.
                        top.BeginInvoke(new Action(() => { try { act(top); } finally { busy = false; } }));
                    }
                    else if (top is FormHint && handled.Add(top))
                    {
                        Hints.Add(Find(top, "labContent").Text);
                        top.BeginInvoke(new Action(() => Click(top, "btnOk")));
                    }
                    else if (!(top is FormMain || top is FormLogin || top is FormRefund || top is FormHint || top is FormQrcode || steps.Any(p => p.Key == top.GetType()) || busy && top == last) && handled.Add(top))
                    {
                        // The receipt; anything else (an error box) is noted and closed too. A QR code waits to be paid.
                        Seen.Add(top.GetType().Name);
                        top.BeginInvoke(new Action(top.Dispose));
                    }
                };
                timer.Start();
            }

            public Cashier Then<T>(Action<T> act) where T : Form { return Then(typeof(T), f => act((T)f)); }

            public Cashier Then(Type form, Action<Form> act)
            {
                steps.Enqueue(new KeyValuePair<Type, Action<Form>>(form, act));
                return this;
            }

            public void Dispose() { timer.Dispose(); }
        }

        static Control Find(Control form, string name) { return form.Controls.Find(name, true)[0]; }

        static void Click(Control form, string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find(form, name), new object[] { EventArgs.Empty });
        }

        /// <summary>A key typed into the control, as the message loop hands it on: key down, then its character.</summary>
        static void Press(Control target, Keys key, char ch = '\0')
        {
            foreach (var m in new[] { Message.Create(target.Handle, 0x100, (IntPtr)key, IntPtr.Zero), Message.Create(target.Handle, 0x102, (IntPtr)ch, IntPtr.Zero) })
            {
                var msg = m;
                if ((int)msg.WParam != 0 && !target.PreProcessMessage(ref msg))
                    typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { msg });
            }
        }

        /// <summary>A left click in the middle of a grid cell's content.</summary>
        static void ClickCell(DataGridView grid, int col, int row)
        {
            Rectangle cell = grid.GetCellDisplayRectangle(col, row, false), content = grid[col, row].ContentBounds;
            var e = new MouseEventArgs(MouseButtons.Left, 1, cell.X + content.X + content.Width / 2, cell.Y + content.Y + content.Height / 2, 0);
            foreach (string name in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                typeof(DataGridView).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { e });
        }

        static void Type(Control form, string name, string text) { Find(form, name).Text = text; }

        static void LogIn(FormLogin login)
        {
            Type(login, "txtAccount", "10001");
            Type(login, "txtPassword", "123456");
            Click(login, "btnLogin");
        }

        /// <summary>Runs the body on an STA thread with a fresh stand-in and a main form that FormLogin opens.</summary>
        static void WithMain(Action<Cashier> beforeShow, Action<FormMain, Cashier> body)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                var server = new MiddlewareServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.txt"));
                try
                {
                    using (var cashier = new Cashier())
                    using (var main = new FormMain())
                    {
                        typeof(FormMain).GetField("port", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(main, server.Start(0));
                        beforeShow(cashier);
                        main.Show();
                        body(main, cashier);
                        main.Hide();
                    }
                }
                catch (Exception e) { error = e; }
                finally { server.Stop(); }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(2)), "the UI did not finish");
            if (error != null) throw new Exception("UI thread failed", error);
        }

        [Fact]
        public void ApplyForAccountReachesServer()
        {
            WithMain(c => c
                .Then<FormLogin>(f => Click(f, "lblApply"))
                .Then<FormApply>(f => Click(f, "btnSubmit"))
                .Then<FormApply>(f =>
                {
                    Type(f, "txtContact", "王五");
                    Type(f, "txtTel", "13900000000");
                    Type(f, "txtCompany", "示例公司");
                    Type(f, "txtAddress", "示例路1号");
                    Click(f, "btnSubmit");
                })
                .Then<FormLogin>(LogIn),
                (main, c) =>
                {
                    Assert.Equal("请填写联系人、电话、公司名称和地址", c.Hints[0]);
                    Assert.StartsWith("申请已提交", c.Hints[1]);
                });
        }

        /// <summary>The middleware address window, opened from the login window and closed, gives the login window back.</summary>
        [Fact]
        public void ClosedAddressSettingsGiveTheLoginWindowBack()
        {
            bool loginEnabled = false;
            WithMain(c => c
                .Then<FormLogin>(f => Click(f, "btnSet"))
                .Then<Settings>(f => Click(f, "btnRefundClose"))
                .Then<FormLogin>(f => { loginEnabled = f.Enabled; LogIn(f); }),
                (main, c) => Assert.Equal("收银员甲", main.cashierName));
            Assert.True(loginEnabled);
        }

        /// <summary>Closing the login window ends the program quietly, without running the main window's start-up.</summary>
        [Fact]
        public void ClosingLoginWindowExitsWithoutError()
        {
            WithMain(c => c.Then<FormLogin>(f => Click(f, "btnClose")), (main, c) =>
            {
                Assert.Empty(c.Hints);
                Assert.Null(MiddlewareJobsTests.Get(main, "frmRefund"));
            });
        }

        /// <summary>The main window's shortcut keys work whatever has the focus, and amounts and card numbers are still
        /// typed into the focused box, whatever another box holds.</summary>
        [Fact]
        public void ShortcutKeysReachTheMainWindow()
        {
            WithMain(c => c.Then<FormLogin>(LogIn), (main, c) =>
            {
                Action<Control, string> typeKeys = (box, text) => { foreach (char ch in text) Press(box, (Keys)char.ToUpper(ch == '.' ? (char)Keys.OemPeriod : ch), ch); };
                var fee = Find(main, "txtCombineFee");
                typeKeys(fee, "12.34");
                Assert.Equal("12.34", fee.Text);
                typeKeys(Find(main, "txtCardConsumeAccount"), "12.34");
                var card = Find(main, "txtPointCostNo");
                typeKeys(card, "8800001");
                Assert.Equal("8800001", card.Text);
                Press(fee, Keys.F4);
                Assert.Equal(3, ((WP_Control.WPToolBar)Find(main, "toolBar")).SelectIndex);
                Press(fee, Keys.E, 'e');
                Assert.Equal(1, ((TabControl)Find(main, "tab_qrcode_show")).SelectedIndex);
            });
        }

        [Fact]
        public void RefundWindowRefundsWithRefundPassword()
        {
            WithMain(c => c.Then<FormLogin>(LogIn), (main, c) =>
            {
                // A WeChat payment to refund (its receipt is closed by the cashier).
                string[] paid = main.CardTypePay(2, 20, "134567890123456789");
                string[] order = main.CardTypePay(ServiceType.kPosQrcodechargeback, 0, paid[1]);
                main.RefundShow(int.Parse(order[3]), order[1], decimal.Parse(order[7]));
                FormRefund refund = Application.OpenForms.OfType<FormRefund>().Single();
                Assert.Equal("20元", refund.lblSurpRefundFee.Text);

                refund.txtRefundAmount.Text = "5";
                refund.txtRefundPwd.Text = "000000";
                Click(refund, "btnRefundEnter");
                Assert.True(refund.picRefundPwdError.Visible);
                refund.txtRefundPwd.Text = "888888";
                Click(refund, "btnRefundEnter");

                Assert.False(refund.Visible);
                Assert.Equal(new[] { "退款失败，退款密码错误", "退款成功" }, c.Hints);
                Assert.Equal("15.00", main.CardTypePay(ServiceType.kPosQrcodechargeback, 0, paid[1])[7]);
            });
        }

        /// <summary>Member 8800001 (金卡) starts with 500.00 and 1200 points; mode -1 is FormVIP, 0-2 FormVIPRcg. The success
        /// window shows the time of the request, and a points recharge slip (2) prints the member level.</summary>
        [Theory]
        [InlineData(-1, "30", "", "470.00", "1230")]
        [InlineData(0, "100", "134567890123456789", "600.00", "1200")]
        [InlineData(1, "200", "", "500.00", "1000")]
        [InlineData(2, "50", "", "500.00", "1250")]
        public void MemberDialogsCarryOutTheRequest(int mode, string amount, string barCode, string balance, string points)
        {
            string time = null;
            WithMain(c => c.Then<FormLogin>(LogIn), (main, c) =>
            {
                string[] member = main.VipTypePay(ServiceType.kPosPaymemberpay, "8800001");
                Action<FormSuccess> readTime = f => { time = Find(f, "txtTime").Text; f.Dispose(); };
                if (mode < 0)
                {
                    c.Then<FormVIP>(f => { Type(f, "txtAmount", amount); Click(f, "btnOk"); }).Then(readTime);
                    new FormVIP(main).ShowTip(main, "会员消费", 0, member);
                }
                else
                {
                    c.Then<FormVIPRcg>(f => { Type(f, "txtAmount", amount); Type(f, "txtBarCode", barCode); Click(f, "btnOk"); }).Then(readTime);
                    new FormVIPRcg(main).ShowTip(main, "会员充值", mode, member);
                }

                Assert.Equal(new[] { "FormSuccess" }, c.Seen.Where(n => n != "FormVIP" && n != "FormVIPRcg" && n != "FormLogin"));
                Assert.Empty(c.Hints);
                string[] after = main.VipTypePay(ServiceType.kPosPaymemberpay, "8800001");
                Assert.Equal(balance, after[4]);
                Assert.Equal(points, after[5]);
                if (mode == 2) Assert.Equal("金卡", main.print_data3);
            });
            Assert.InRange(DateTime.Parse(time), DateTime.Now.AddMinutes(-1), DateTime.Now);
        }

        static readonly Type MessageBoxForm = typeof(MessageBox).GetNestedType("MessageBoxForm", BindingFlags.NonPublic);

        static DataRow[] Rows(Form form) { return ((DataTable)((DataGridView)Find(form, "dgvData")).DataSource).Rows.Cast<DataRow>().ToArray(); }

        /// <summary>A wallet QR tab, picked by its caption: FormQrcode shows the code the server issued for the order and
        /// closes once it is paid; the success window shows the order number as a barcode; the order lands in that wallet's list.</summary>
        [Theory]
        [InlineData("tabpWxQrCode_Click", "txtQrcodeAccountWx", 1, "wx_dt")]
        [InlineData("tabpAliPayQrCode_Click", "txtQrcodeAccountAliPay", 2, "alipay_dt")]
        public void WalletQrPaymentShowsServerCodeUntilPaid(string tab, string amountBox, int wallet, string list)
        {
            string shown = null, orderId = null, orderNo = null, barcode = null;
            WithMain(c => c.Then<FormLogin>(LogIn), (main, c) =>
            {
                c.Then<FormQrcode>(f =>
                {
                    shown = new ZXing.BarcodeReader().Decode((Bitmap)((PictureBox)Find(f, "picQrcode")).Image).Text;
                    orderId = (string)typeof(FormQrcode).GetField("orderId", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                }).Then<FormSuccess>(f =>
                {
                    orderNo = Find(f, "txtMerNo1").Text;
                    barcode = new ZXing.BarcodeReader().Decode((Bitmap)((PictureBox)Find(f, "picBarCode")).Image).Text;
                });
                MiddlewareJobsTests.Call(main, tab, null, EventArgs.Empty);
                Type(main, amountBox, "12.50");
                MiddlewareJobsTests.Call(main, "btnWechatQrCode_Click", null, EventArgs.Empty);

                Assert.Equal("SOLDERIX-PAY:" + wallet + ":" + orderId + ":12.50", shown);
                Assert.Contains("FormSuccess", c.Seen);
                Assert.NotEmpty(orderNo);
                Assert.Equal(orderNo, barcode);
                DataRow row = MiddlewareJobsTests.ListRows(main, list).Single(r => (string)r["orderId"] == orderId);
                Assert.Equal("支付成功", row["State"]);
            });
        }

        /// <summary>A QR code paid while the cashier is asked whether to close it unpaid: a yes still ends in the success window.</summary>
        [Fact]
        public void QrCodePaidWhileCloseIsAskedEndsInSuccess()
        {
            WithMain(c => c.Then<FormLogin>(LogIn), (main, c) =>
            {
                Form qr = null;
                c.Then<FormQrcode>(f => { qr = f; Click(f, "btnClose"); }).Then(MessageBoxForm, m =>
                {
                    while (qr.DialogResult != DialogResult.OK) Application.DoEvents();
                    m.DialogResult = DialogResult.Yes;
                });
                MiddlewareJobsTests.Call(main, "tabpWxQrCode_Click", null, EventArgs.Empty);
                Type(main, "txtQrcodeAccountWx", "12.50");
                MiddlewareJobsTests.Call(main, "btnWechatQrCode_Click", null, EventArgs.Empty);

                Assert.Contains("FormSuccess", c.Seen);
            });
        }

        /// <summary>A 120.00 cash payment with coupon 100003 (20 off from 100) charges 100.00; the success box tells the order and both amounts.
        /// An amount pasted with its "￥" keeps its coupon: 15% off with 100002, and 100001's 10 off from 50 taken at 60.</summary>
        [Theory]
        [InlineData("120", "100003", "20.00", "100.00")]
        [InlineData("￥100", "100002", "15.00", "85.00")]
        [InlineData("￥60", "100001", "10.00", "50.00")]
        public void CouponPaymentChargesTheRestAndShowsTheOrder(string amount, string coupon, string off, string charged)
        {
            WithMain(c => c.Then<FormLogin>(LogIn), (main, c) =>
            {
                Type(main, "txtCardPayAccount", amount);
                Type(main, "txtCardPayCardCode", coupon);
                MiddlewareJobsTests.Call(main, "txtWechatCardPayCardCode_KeyDown", null, new KeyEventArgs(Keys.Return));
                MiddlewareJobsTests.Call(main, "btnWechatCardPay_Click", null, EventArgs.Empty);
                DataRow row = Assert.Single(MiddlewareJobsTests.ListRows(main, "cash_data"));
                Assert.Equal(charged, row["Fee"]);
                Assert.Equal("订单号：" + row["orderId"] + "\r\n优惠 " + off + " 元，实收 " + charged + " 元\r\n收银员：收银员甲", Assert.Single(c.Hints));
            });
        }

        /// <summary>A wallet scan in the coupon tab that is charged but whose detail lookup fails is told as taken, and the boxes are cleared.</summary>
        [Fact]
        public void CouponTabScanWhoseDetailLookupFailsIsToldAsTaken()
        {
            WithMain(c => c.Then<FormLogin>(LogIn), (main, c) =>
            {
                MiddlewareJobsTests.FailDetailLookups(main);
                Type(main, "txtCardPayAccount", "12.50");
                Type(main, "txtCardPayBarCode", "134567890123456789");
                MiddlewareJobsTests.Call(main, "btnWechatCardPay_Click", null, EventArgs.Empty);
                Assert.Equal("收款成功，查询详情失败：订单不存在", Assert.Single(c.Hints));
                Assert.Equal("", Find(main, "txtCardPayAccount").Text);
            });
        }

        /// <summary>The shift settlement (today until the window opened) sums the orders per payment method and in all;
        /// printed after a receipt, as at a shift's end, its slip prints whole on the receipt roll.</summary>
        [Fact]
        public void ShiftSettlementTotalsTheShiftsOrders()
        {
            DateTime start = DateTime.Now.AddSeconds(-1);
            WithMain(c => c.Then<FormLogin>(LogIn), (main, c) =>
            {
                main.CardTypePay(24, 20);
                main.PrintReceipt(221, main.CardTypePay(2, 12.5, "134567890123456789")[1], true);
                main.CardTypePay(2, 7.5, "134567890123456789");
                DataRow[] rows = null;
                c.Then<FormBalanceCenter>(f => { rows = Rows(f); Click(f, "btnPrintTab"); Click(f, "btnClose"); });
                MiddlewareJobsTests.Call(main, "OpenBalanceCenterForm");

                Assert.Equal(8, rows.Length);
                Assert.Equal(new object[] { "微信支付", "20.00", "2" }, new[] { rows[0]["paytype"], rows[0]["sumfee"], rows[0]["countorder"] });
                Assert.Equal(new object[] { "现金支付", "20.00", "1" }, new[] { rows[3]["paytype"], rows[3]["sumfee"], rows[3]["countorder"] });
                Assert.Equal(new object[] { "40.00", "40.00", "3" }, new[] { rows[7]["sumfee"], rows[7]["sumincomefee"], rows[7]["countorder"] });
            });
            string slip = PrintTests.Printed(start, "综合统计");
            Assert.Contains("打印时间", slip);
            Assert.Contains("免费电话", slip);
        }

        /// <summary>The success window of a payment closes by itself after the set display time.</summary>
        [Fact]
        public void SuccessWindowClosesAfterDisplayTime()
        {
            WithMain(c => c.Then<FormLogin>(LogIn), (main, c) =>
            {
                Config.Setting.ShowTime = 1;
                c.Dispose();
                var watch = System.Diagnostics.Stopwatch.StartNew();
                main.CardTypePay(24, 20);
                Assert.InRange(watch.Elapsed.TotalSeconds, 0.9, 10);
            });
        }

        /// <summary>The data center lists the chosen kind of order five to a page, newest first.</summary>
        [Fact]
        public void DataCenterPagesTheCashiersOrders()
        {
            var pages = new List<string>();
            WithMain(c => c.Then<FormLogin>(LogIn), (main, c) =>
            {
                for (int i = 1; i <= 6; i++) main.CardTypePay(24, i);
                c.Then<FormDataCenter>(f =>
                {
                    Action note = () => pages.Add(Find(f, "labPage").Text + " " + string.Join(" ", Rows(f).Select(r => r["金额"])));
                    ((ComboBox)Find(f, "cmbType")).SelectedIndex = 6;
                    note();
                    Click(f, "btnNext");
                    note();
                    Click(f, "btnClose");
                });
                MiddlewareJobsTests.Call(main, "OpenDataCenterForm");
            });
            Assert.Equal(new[] { "1/2 6.00 5.00 4.00 3.00 2.00", "2/2 1.00" }, pages);
        }

        /// <summary>A recorded automation step is renamed through its 修改 link and deleted through its 删除 link; RunList.json follows.</summary>
        [Fact]
        public void AutomationStepIsEditedAndDeletedThroughItsLinks()
        {
            RunModel.SaveSetting(new List<RunModel> { new RunModel { Name = "打开收银", Step = 1, Type = 1, Sort = 1, Timer = 1, KeysValue = "F8" } });
            var saved = new List<string>();
            try
            {
                WithMain(c => c.Then<FormLogin>(LogIn), (main, c) =>
                {
                    c.Then<FormSet>(f =>
                    {
                        Click(f, "img_run");
                        var grid = (DataGridView)Find(f, "dgv4Data");
                        ClickCell(grid, 5, 0);
                        Type(f, "txt4Name", "打开收银2");
                        Click(f, "btn4Submit");
                        saved.Add(string.Join(",", RunModel.GetSetting().Select(r => r.Name)));
                        // Turned into a mouse click, the step is not saved until an area is set.
                        ((RadioButton)Find(f, "rb4_type1")).Checked = true;
                        c.Then(MessageBoxForm, m => m.DialogResult = DialogResult.OK);
                        Click(f, "btn4Submit");
                        saved.Add(string.Join(",", RunModel.GetSetting().Select(r => r.Name + ":" + r.Type)));
                        c.Then(MessageBoxForm, m => m.DialogResult = DialogResult.Yes);
                        ClickCell(grid, 6, 0);
                        saved.Add(string.Join(",", RunModel.GetSetting().Select(r => r.Name)));
                        Click(f, "btnClose");
                    });
                    MiddlewareJobsTests.Call(main, "btnSet_Click", null, EventArgs.Empty);
                });
            }
            finally { File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RunList.json")); }
            Assert.Equal(new[] { "打开收银2", "打开收银2:1", "" }, saved);
        }

        /// <summary>The settings window saves what was changed into Config.Setting and Setting.json.</summary>
        [Fact]
        public void SettingsWindowSavesChangedSettings()
        {
            try
            {
                WithMain(c => c.Then<FormLogin>(LogIn), (main, c) =>
                {
                    c.Then<FormSet>(f =>
                    {
                        ((CheckBox)Find(f, "chk2Print")).Checked = true;
                        ((NumericUpDown)Find(f, "nud2Time")).Value = 7;
                        Click(f, "btn2Save");
                    });
                    MiddlewareJobsTests.Call(main, "btnSet_Click", null, EventArgs.Empty);
                    Assert.True(Config.Setting.PrintReceipt);
                });
                SetModel saved = SetModel.GetSetting();
                Assert.True(saved.PrintReceipt);
                Assert.Equal(7, saved.ShowTime);
            }
            finally { File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Setting.json")); }
        }
    }
}
