using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using SoldeRix.Middleware;
using Xunit;

namespace SoldeRix.Tests
{
    /// <summary>
    /// FormMain's own request methods against the middleware stand-in, started in-process on
    /// 127.0.0.1 at the port of the client's own portMiddleware setting.
    /// </summary>
    public class MiddlewareJobsTests
    {
        const BindingFlags Members = BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance;

        /// <summary>Runs body on an STA thread with a FormMain pointed at a fresh stand-in; a timer closes the modal notices.</summary>
        internal static void WithServer(Action<FormMain> body)
        {
            Exception error = null;
            var thread = new Thread(() =>
            {
                var server = new MiddlewareServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.txt"));
                try
                {
                    server.Start(int.Parse(AooFu.Tools.WebConfigHelper.GetConfig("portMiddleware")));
                    Config.Setting = SetModel.GetSetting();
                    using (var closer = new System.Windows.Forms.Timer { Interval = 50 })
                    using (var main = new FormMain())
                    {
                        closer.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f is FormHint || f is FormSuccess).ToList().ForEach(f => f.Close());
                        closer.Start();
                        typeof(FormMain).GetField("code", Members).SetValue(main, "ABCDEFGH1234");
                        typeof(FormMain).GetField("frmRefund", Members).SetValue(main, new FormRefund(main));
                        body(main);
                    }
                }
                catch (Exception e) { error = e; }
                finally { server.Stop(); }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromMinutes(1)), "the UI did not finish");
            if (error != null) throw new Exception("UI thread failed", error);
        }

        internal static object Call(FormMain main, string name, params object[] args)
        {
            try { return typeof(FormMain).GetMethods(Members).Single(m => m.Name == name && m.GetParameters().Length == args.Length).Invoke(main, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        internal static object Get(FormMain main, string field) { return typeof(FormMain).GetField(field, Members).GetValue(main); }

        internal static void LogIn(FormMain main) { Call(main, "Login", main, "10001", "123456", false, false); }

        /// <summary>Scan-to-pay on the combined tab, or through the plugin; returns the order id.</summary>
        internal static string Pay(FormMain main, string amount, bool plugin = false)
        {
            ((Control)Get(main, "txtCombineFee")).Text = amount;
            ((Control)Get(main, "txtCombineBarCode")).Text = "134567890123456789";
            return ((string[])Call(main, "BarcodePay", 0, Get(main, "txtCombineFee"), Get(main, "txtCombineBarCode"), null, plugin))[1];
        }

        /// <summary>The rows of one of FormMain's order lists (a DataTable field).</summary>
        internal static DataRow[] ListRows(FormMain main, string list) { return ((DataTable)Get(main, list)).Rows.Cast<DataRow>().ToArray(); }

        /// <summary>Points main at a relay to its stand-in that answers every order detail lookup (26) with a failure.</summary>
        internal static void FailDetailLookups(FormMain main)
        {
            var relay = new TcpListener(IPAddress.Loopback, 0);
            relay.Start();
            int server = (int)Get(main, "port");
            new Thread(() =>
            {
                var buffer = new byte[65536];
                while (true)
                    using (var client = relay.AcceptTcpClient())
                    {
                        int n = client.GetStream().Read(buffer, 0, buffer.Length);
                        if (System.Text.Encoding.UTF8.GetString(buffer, 0, n).Split('|')[3] == "26")
                            n = System.Text.Encoding.GetEncoding("GB2312").GetBytes("{1|订单不存在}", 0, 9, buffer, 0);
                        else
                            using (var upstream = new TcpClient("127.0.0.1", server))
                            {
                                upstream.GetStream().Write(buffer, 0, n);
                                n = upstream.GetStream().Read(buffer, 0, buffer.Length);
                            }
                        client.GetStream().Write(buffer, 0, n);
                    }
            }) { IsBackground = true }.Start();
            typeof(FormMain).GetField("port", Members).SetValue(main, ((IPEndPoint)relay.LocalEndpoint).Port);
        }

        static DataRow Combined(FormMain main, string orderId)
        {
            return ListRows(main, "combine_data").Single(r => (string)r["orderId"] == orderId);
        }

        static string Refundable(FormMain main, string orderId) { return main.CardTypePay(21, 0, orderId)[7]; }

        [Fact]
        public void LoginTakesCashierAndSessionKeyFromServer()
        {
            WithServer(main =>
            {
                Assert.Equal("账号或密码错误", Assert.ThrowsAny<Exception>(() => Call(main, "Login", main, "10001", "wrong", false, false)).Message);
                LogIn(main);
                Assert.Equal("演示商户", main.companyName);
                Assert.Equal("收银员甲", main.cashierName);
                Assert.Equal(8, ((string)Get(main, "key")).Length);
            });
        }

        [Fact]
        public void BarcodePaymentAppearsInCombinedList()
        {
            WithServer(main =>
            {
                LogIn(main);
                var row = Combined(main, Pay(main, "12.50"));
                Assert.Equal("微信支付", row["type"]);
                Assert.Equal("支付成功", row["State"]);
                Assert.Equal("12.50", row["Fee"]);
            });
        }

        /// <summary>A scan that is charged but whose detail lookup fails is still a payment: no error, and the boxes are
        /// cleared for the next customer, in the main window and in the plugin (whose receipt needs the lookup).</summary>
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void BarcodePaymentWhoseDetailLookupFailsIsStillTaken(bool plugin)
        {
            WithServer(main =>
            {
                LogIn(main);
                Config.Setting.PrintReceipt = true;
                FailDetailLookups(main);
                Pay(main, "12.50", plugin);
                Assert.Equal("", ((Control)Get(main, "txtCombineFee")).Text);
                Assert.Equal("12.50", Assert.Single(ListRows(main, "combine_data"))["Fee"]);
            });
        }

        [Fact]
        public void PartRefundLeavesTheRestRefundable()
        {
            WithServer(main =>
            {
                LogIn(main);
                string orderId = Pay(main, "12.50");
                Call(main, "CombineRefund", 1402, orderId, "888888", 5m);
                Assert.Equal("部分退款", Combined(main, orderId)["State"]);
                Assert.Equal("7.50", Refundable(main, orderId));
                Assert.Equal("退款失败，退款金额超出可退金额7.50元", Assert.ThrowsAny<Exception>(() => Call(main, "CombineRefund", 1402, orderId, "888888", 8m)).Message);
            });
        }

        /// <summary>The refund tab sends 26 with amount 0 and the order number: what is left is refunded.</summary>
        [Fact]
        public void RefundTabRefundsTheRestOfTheOrder()
        {
            WithServer(main =>
            {
                LogIn(main);
                string orderId = Pay(main, "12.50");
                Call(main, "CombineRefund", 1402, orderId, "888888", 5m);
                Assert.Equal("7.50", main.CardTypePay(26, 0, orderId)[5]);
                Assert.Equal("订单已全额退款", main.CardTypePay(21, 0, orderId)[1]);
            });
        }

        /// <summary>Cash takes the amount due and the amount received, POS the amount; each order lands in its own list.</summary>
        [Theory]
        [InlineData("btnCombineCash_Click", "cash_data", "txtCombineCash", "txtCombineCash2")]
        [InlineData("btnCombinePos_Click", "pos_data", "txtCombinePos")]
        public void CashAndPosPaymentsAppearInTheirLists(string button, string list, params string[] boxes)
        {
            WithServer(main =>
            {
                LogIn(main);
                foreach (string box in boxes) ((Control)Get(main, box)).Text = "20.00";
                Call(main, button, null, EventArgs.Empty);
                var row = Assert.Single(ListRows(main, list));
                Assert.Equal("20.00", row["Fee"]);
                Assert.Equal("支付成功", row["State"]);
            });
        }

        /// <summary>A scanned cash coupon (100001, face value 10) is looked up, its value filled in and written off;
        /// the write-off list filtered by the coupon code shows it.</summary>
        [Fact]
        public void CouponScanWritesOffItsFaceValue()
        {
            WithServer(main =>
            {
                LogIn(main);
                ((Control)Get(main, "txtCardConsumeCode")).Text = "100001";
                Call(main, "txtCardConsumeCode_KeyDown", null, new KeyEventArgs(Keys.Return));
                var row = Assert.Single(ListRows(main, "card_data"));
                Assert.Equal(new object[] { "代金券", "10.00", "已核销" }, new[] { row["cardType"], row["Fee"], row["state"] });
                ((Control)Get(main, "txtCodeDataOrderId")).Text = "100001";
                Call(main, "btnCodeDataRefresh_Click", null, EventArgs.Empty);
                Assert.Equal("100001", Assert.Single(ListRows(main, "card_data"))["orderId"]);
            });
        }
    }
}
