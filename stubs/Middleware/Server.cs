// Stand-in for the payment middleware (billing) server that the cashier talks to over TCP.
// A plain stand-in: it keeps accounts, orders, refunds, coupons and member cards in memory
// (seeded from seed.txt), takes no real money and talks to no wallet.
// Frames: request "{SoldeRix|deviceId|cashId|type|args...|sign}" (UTF-8), reply "{f0|f1|...}"
// (GB2312), one request and one reply at a time on a connection. The sign is nonce(8) +
// EncryptHelper.EncryptString(nonce, key): key = the session key handed out at login, or the
// first 8 characters of the client code for the login itself. Registration (23) is unsigned.
// Request shapes that the cashier's member dialogs send with type 133 (VipTypePay):
//   card -> lookup {0|card|name|level|balance|points|phone}
//   card|amount -> member pay;  card|walletCode(2,55,35,81,71,24)|amount|barcode -> recharge
//   card|3|points|x -> points recharge;  card|4|points|x -> points spend
// A wallet QR order (11/51/31/82/72) becomes paid at its second poll (the first stands for the
// customer's scan).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using ALRITRA.ClassLibrary;
using ALRITRA.ClassLibrary.Helper;

namespace SoldeRix.Middleware
{
    public class MiddlewareServer
    {
        class Account { public string Login, Password, RefundPwd, Company, Store, Cashier, Registered, Key; public int CashId, DeviceId, SiteId; public string[] Wallets; }
        class Order { public string Id, PayNo, Kind, Coupon; public int Wallet, CashId, Polls; public decimal Fee, RefFee; public bool Paid; public DateTime Time, RefTime; }
        class Member { public string Card, Name, Level, Phone; public decimal Balance, Points; }
        class Coupon { public string Code, Kind, Min, Value; public bool Used; }

        // Wallet number (index): 0 cash, 1 WeChat, 2 Alipay, 3 Baidu, 4 QQ, 5 JD, 6 POS.
        static readonly string[] Names = { "现金支付", "微信支付", "支付宝支付", "百付宝支付", "QQ钱包支付", "京东钱包支付", "POS支付" };
        static readonly int[] PayTypes = { 24, 2, 55, 35, 81, 71, 25 };
        static readonly int[] QrTypes = { -1, 11, 51, 31, 82, 72, -1 };
        static readonly int[] PollTypes = { -1, 12, 52, 32, 84, 74, -1 };
        static readonly int[] PrintTypes = { -1, 221, 621, 421, -1, -1, -1 };
        static readonly int[] RefundTypes = { -1, 1402, 63, 38, 83, 73, -1 };
        static readonly int[] ListTypes = { 12, 1, 2, 3, 10, 11, 13 };
        // Shift settlement rows in the order FormBalanceCenter prints them, then the total.
        static readonly int[] SettleOrder = { 1, 2, 3, 0, 6, 4, 5 };
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly Encoding Gb = Encoding.GetEncoding("GB2312");

        readonly object sync = new object();
        readonly List<Account> accounts = new List<Account>();
        readonly List<Order> orders = new List<Order>();
        readonly List<Member> members = new List<Member>();
        readonly List<Coupon> coupons = new List<Coupon>();
        readonly List<string[]> applications = new List<string[]>();
        // Member lists 1-4 (136) and coupon write-offs (124), newest last.
        readonly Dictionary<int, List<string[]>> rows = new Dictionary<int, List<string[]>>();
        readonly Random random = new Random();
        string[] support = { "", "", "" };
        int sequence;
        TcpListener listener;

        public int Port { get; private set; }

        public MiddlewareServer(string seedFile)
        {
            foreach (var line in File.ReadAllLines(seedFile, Encoding.UTF8))
            {
                var f = line.Split('|');
                if (line.StartsWith("#") || f.Length < 2) continue;
                if (f[0] == "account")
                    accounts.Add(new Account { Login = f[1], Password = f[2], RefundPwd = f[3], CashId = int.Parse(f[4]), DeviceId = int.Parse(f[5]), SiteId = int.Parse(f[6]), Company = f[7], Store = f[8], Cashier = f[9], Wallets = (f[10] + ",,,,").Split(',').Take(5).ToArray(), Registered = f[11] });
                else if (f[0] == "support") support = f.Skip(1).ToArray();
                else if (f[0] == "member") members.Add(new Member { Card = f[1], Name = f[2], Level = f[3], Balance = Dec(f[4]), Points = Dec(f[5]), Phone = f[6] });
                else if (f[0] == "coupon") coupons.Add(new Coupon { Code = f[1], Kind = f[2], Min = f[3], Value = f[4] });
            }
        }

        public static void Main(string[] args)
        {
            var server = new MiddlewareServer(args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.txt"));
            server.Start(args.Length > 0 ? int.Parse(args[0]) : 9100);
            Console.WriteLine("Middleware stand-in listening on 127.0.0.1:" + server.Port);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Listens on 127.0.0.1 at port (0 = any free port) and returns the port.</summary>
        public int Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            new Thread(() =>
            {
                while (true)
                {
                    TcpClient client;
                    try { client = listener.AcceptTcpClient(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(client));
                }
            }) { IsBackground = true }.Start();
            return Port;
        }

        public void Stop() { listener.Stop(); }

        void Serve(TcpClient client)
        {
            using (client)
            {
                var stream = client.GetStream();
                var buffer = new byte[65536];
                var request = new MemoryStream();
                try
                {
                    int n;
                    while ((n = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        request.Write(buffer, 0, n);
                        if (buffer[n - 1] != (byte)'}') continue;
                        string reply;
                        lock (sync)
                        {
                            try { reply = Handle(Encoding.UTF8.GetString(request.ToArray())); }
                            catch (Exception ex) { reply = R("1", "服务器处理失败：" + ex.Message.Replace("|", " ").Replace("}", " ")); }
                        }
                        request.SetLength(0);
                        var bytes = Gb.GetBytes(reply);
                        stream.Write(bytes, 0, bytes.Length);
                    }
                }
                catch (IOException) { }
            }
        }

        string Handle(string text)
        {
            var f = text.TrimEnd('}').TrimStart('{').Split('|');
            if (f[0] != "SoldeRix" || f.Length < 5) return R("1", "请求格式有误");
            if (f[3] == "23") return Apply(f);
            int type = Int(f[3]);
            var a = f.Skip(4).Take(f.Length - 5).ToArray();
            string sign = f[f.Length - 1];
            if (type == 171)
            {
                var login = accounts.Find(x => x.Login == Arg(a, 0));
                string code = Arg(a, 2);
                if (!Signed(sign, code.Length >= 8 ? code.Substring(0, 8) : null) && !(login != null && Signed(sign, login.Key)))
                    return R("1", "签名错误");
                return Login(login, a);
            }
            var acc = accounts.Find(x => x.Key != null && x.CashId.ToString() == f[2]);
            if (acc == null) return R("1", "请先登录");
            if (!Signed(sign, acc.Key)) return R("1", "签名错误");

            int w;
            switch (type)
            {
                case 8: return R("0", acc.Company, acc.Store, acc.SiteId.ToString());
                case 9: return R("0", Arg(support, 0), Arg(support, 1), Arg(support, 2));
                case 99:
                case 98:
                    if ((type == 99 ? acc.Password : acc.RefundPwd) != Arg(a, 1)) return R("1", "原密码错误");
                    if (Arg(a, 2) == "") return R("1", "新密码不能为空");
                    if (type == 99) acc.Password = a[2]; else acc.RefundPwd = a[2];
                    return R("0", type == 99 ? "登录密码修改成功" : "退款密码修改成功");
                case 2001:
                    w = WechatApi.GetBarCodeType(Arg(a, 1));
                    if (w < 1 || w > 5) return R("1", "无效的付款码");
                    if (Dec(Arg(a, 0)) <= 0) return R("1", "收款金额有误");
                    return R("0", NewOrder(acc, w, Dec(a[0]), "刷卡", true).Id, w.ToString());
                // After a payment 26 carries the pay type; the refund tab sends amount 0 and the order
                // number, which refunds what is left of the order.
                case 26: return Arg(a, 0) == "0" ? RefundRest(Find(Arg(a, 1))) : Detail(Find(Arg(a, 1)));
                case 21: return RefundLookup(Find(Arg(a, 0)));
                case 121:
                case 122:
                case 123: return CouponRequest(acc, type, a);
                case 124: return Page(rows.ContainsKey(124) ? rows[124] : new List<string[]>(), Arg(a, 0), Arg(a, 1));
                case 125:
                    return Page(Mine(acc).Where(o => o.Coupon != null).Select(o => new[] { o.Id, o.Coupon, Names[o.Wallet], State(o), Money(o.Fee), Time(o.Time), "卡券支付" }), Arg(a, 0), Arg(a, 1));
                case 133: return MemberRequest(acc, a);
                case 136: return Page(rows.ContainsKey(Int(Arg(a, 0))) ? rows[Int(a[0])] : new List<string[]>(), Arg(a, 1), Arg(a, 2));
                case 1000: return Lists(acc, a);
            }
            if ((w = Array.IndexOf(PayTypes, type)) >= 0)
            {
                if (Dec(Arg(a, 0)) <= 0) return R("1", "收款金额有误");
                if (w >= 1 && w <= 5 && WechatApi.GetBarCodeType(Arg(a, 1)) != w) return R("1", "无效的付款码");
                var o = NewOrder(acc, w, Dec(a[0]), w == 0 ? "现金" : w == 6 ? "POS" : "刷卡", true);
                return R("0", o.Id, Time(o.Time), Names[w], State(o), Money(o.Fee));
            }
            if ((w = Array.IndexOf(QrTypes, type)) > 0)
            {
                if (Dec(Arg(a, 0)) <= 0) return R("1", "收款金额有误");
                var o = NewOrder(acc, w, Dec(a[0]), "扫码", false);
                return R("0", o.Id, "SOLDERIX-PAY:" + w + ":" + o.Id + ":" + Money(o.Fee));
            }
            bool print = Array.IndexOf(PrintTypes, type) > 0;
            if (print || Array.IndexOf(PollTypes, type) > 0)
            {
                var o = Find(Arg(a, 0));
                if (o == null) return R("1", "订单不存在");
                if (!o.Paid && o.Wallet >= 1 && o.Wallet <= 5 && ++o.Polls >= 2) o.Paid = true;
                if (!o.Paid) return R("1", "等待顾客支付");
                string bank = o.Wallet >= 1 && o.Wallet <= 5 ? "零钱" : "";
                return print
                    ? R("0", o.Id, Names[o.Wallet], acc.Cashier, acc.Store, bank, o.Kind, Money(o.Fee), o.PayNo, Money(o.RefFee), "", State(o), Names[o.Wallet] + "(" + o.Kind + ")", Time(o.Time))
                    : R("0", o.Id, Names[o.Wallet], acc.Cashier, acc.Store, o.Kind, bank, Money(o.RefFee), Money(o.Fee), o.PayNo, State(o), "(" + o.Kind + ")", Time(o.Time));
            }
            if ((w = Array.IndexOf(RefundTypes, type)) > 0) return Refund(acc, w, a);
            return R("1", "不支持的请求类型" + type);
        }

        string Login(Account acc, string[] a)
        {
            if (acc == null || acc.Password != Arg(a, 1)) return R("1", "账号或密码错误");
            if (acc.Key == null) acc.Key = RandomKey();
            var f = new List<string> { "0", acc.CashId.ToString(), acc.Company, acc.DeviceId.ToString(), acc.Login, acc.SiteId.ToString(), acc.Store, acc.Cashier, acc.Key, Arg(support, 1), a[2] };
            f.AddRange(acc.Wallets);
            f.Add("1.0.0");
            f.Add(acc.Registered);
            return R(f.ToArray());
        }

        string Apply(string[] f)
        {
            if (f.Length < 8 || f[1].Trim() == "" || f[2].Trim() == "") return R("1", "请填写联系人和电话");
            applications.Add(f);
            return R("0", "申请已提交（编号" + applications.Count + "），我们会尽快与您联系");
        }

        string Detail(Order o, decimal fee = -1)
        {
            if (o == null) return R("1", "订单不存在");
            if (!o.Paid) return R("1", "订单未支付");
            var acc = accounts.Find(x => x.CashId == o.CashId);
            return R("0", o.Id, Time(o.Time), Names[o.Wallet], State(o), Money(fee < 0 ? o.Fee : fee), o.PayNo, "(" + o.Kind + ")", acc.Cashier, acc.Store, o.Wallet >= 1 && o.Wallet <= 5 ? "零钱" : "");
        }

        string RefundRest(Order o)
        {
            if (o == null || !o.Paid) return R("1", "订单不存在或未支付");
            decimal fee = o.Fee - o.RefFee;
            if (fee <= 0) return R("1", "订单已全额退款");
            o.RefFee = o.Fee;
            o.RefTime = DateTime.Now;
            return Detail(o, fee);
        }

        string RefundLookup(Order o)
        {
            if (o == null) return R("1", "订单不存在");
            if (RefundTypes[o.Wallet] < 0) return R("1", "现金和POS订单不能在此退款");
            if (!o.Paid) return R("1", "订单未支付");
            if (o.Fee - o.RefFee <= 0) return R("1", "订单已全额退款");
            return R("0", o.Id, Names[o.Wallet], RefundTypes[o.Wallet].ToString(), State(o), Money(o.Fee), Time(o.Time), Money(o.Fee - o.RefFee));
        }

        string Refund(Account acc, int wallet, string[] a)
        {
            var o = Find(Arg(a, 0));
            if (o == null || !o.Paid || o.Wallet != wallet) return R("1", "订单不存在或不能退款");
            if (acc.RefundPwd != Arg(a, 1)) return R("23", "退款密码错误");
            decimal fee = Dec(Arg(a, 2));
            if (fee <= 0 || fee > o.Fee - o.RefFee) return R("1", "退款金额超出可退金额" + Money(o.Fee - o.RefFee) + "元");
            o.RefFee += fee;
            o.RefTime = DateTime.Now;
            return R("0", "退款成功", o.Id, Money(fee), Money(o.Fee - o.RefFee));
        }

        string CouponRequest(Account acc, int type, string[] a)
        {
            var c = coupons.Find(x => x.Code == Arg(a, 0).Trim());
            if (c == null) return R("1", "卡券不存在");
            if (c.Used) return R("1", "卡券已核销");
            if (type == 121) return R("0", c.Kind, c.Min, c.Value);
            string kind = c.Kind == "CASH" ? "代金券" : "折扣券";
            if (type == 122)
            {
                decimal fee = Dec(Arg(a, 1));
                if (fee <= 0) return R("1", "核销金额有误");
                c.Used = true;
                Add(124, new[] { c.Code, kind, Money(fee), "已核销", Time(DateTime.Now) });
                return R("0", "核销成功", c.Code, Money(fee));
            }
            // 123: code, wallet/cash type, reduction, net amount, barcode
            int w = Array.IndexOf(PayTypes, Int(Arg(a, 1)));
            decimal dis = Dec(Arg(a, 2)), net = Dec(Arg(a, 3));
            if (w < 0 || w == 6 || dis < 0 || net <= 0) return R("1", "收款参数有误");
            if (c.Kind == "CASH" && net + dis < Dec(c.Min)) return R("1", "不满足最低消费金额");
            if (w != 0 && WechatApi.GetBarCodeType(Arg(a, 4)) != w) return R("1", "无效的付款码");
            c.Used = true;
            var o = NewOrder(acc, w, net, "卡券", true);
            o.Coupon = c.Code;
            return R("0", "收款成功", o.Id, c.Code, kind, Money(dis), Money(net), Names[w], Time(o.Time));
        }

        string MemberRequest(Account acc, string[] a)
        {
            var m = members.Find(x => x.Card == Arg(a, 0).Trim());
            if (m == null) return R("1", "会员卡不存在");
            if (a.Length == 1) return R("0", m.Card, m.Name, m.Level, Money(m.Balance), Points(m.Points), m.Phone);
            string now = Time(DateTime.Now);
            if (a.Length == 2)
            {
                decimal fee = Dec(a[1]), pre = m.Balance;
                if (fee <= 0) return R("1", "消费金额有误");
                if (fee > m.Balance) return R("1", "会员余额不足");
                m.Balance -= fee;
                m.Points += Math.Floor(fee);
                Add(2, new[] { m.Card, m.Name, m.Level, Money(pre), Money(m.Balance), Money(fee), now, "会员卡支付" });
                return R("0", m.Card, m.Name, now, "会员卡支付", "消费成功", Money(m.Balance), Money(fee));
            }
            int kind = Int(a[1]);
            decimal amount = Dec(Arg(a, 2));
            if (amount <= 0) return R("1", "金额有误");
            if (kind == 3 || kind == 4)
            {
                decimal pre = m.Points;
                if (kind == 4 && amount > m.Points) return R("1", "积分不足");
                m.Points += kind == 3 ? amount : -amount;
                Add(kind, new[] { m.Card, m.Name, m.Level, Points(pre), Points(m.Points), Points(amount), now, kind == 3 ? "积分充值" : "积分消费" });
                return kind == 3
                    ? R("0", m.Card, m.Name, now, Points(amount), Points(m.Points), m.Level)
                    : R("0", m.Card, m.Name, now, "积分消费", "消费成功", Points(m.Points), Points(amount));
            }
            int w = Array.IndexOf(PayTypes, kind);
            if (w < 0 || w == 6) return R("1", "不支持的充值方式");
            if (w != 0 && WechatApi.GetBarCodeType(Arg(a, 3)) != w) return R("1", "无效的付款码");
            NewOrder(acc, w, amount, "充值", true);
            decimal before = m.Balance;
            m.Balance += amount;
            Add(1, new[] { m.Card, m.Name, m.Level, Money(before), Money(m.Balance), Money(amount), now, Names[w], "会员充值", w == 0 ? "" : "零钱" });
            return R("0", m.Card, m.Name, now, Names[w], "充值成功", Money(m.Balance), Money(amount));
        }

        string Lists(Account acc, string[] a)
        {
            int intType = Int(Arg(a, 0));
            var mine = Mine(acc).Where(o => o.Paid);
            if (intType == 4)
            {
                DateTime from, to;
                if (!DateTime.TryParse(Arg(a, 1), out from)) from = DateTime.MinValue;
                if (!DateTime.TryParse(Arg(a, 2), out to)) to = DateTime.MaxValue;
                // The range comes in whole seconds: an order made in the range's last second is in it.
                var shift = mine.Where(o => o.Time >= from && o.Time.AddTicks(-o.Time.Ticks % TimeSpan.TicksPerSecond) <= to).ToList();
                var sb = new StringBuilder("{");
                foreach (int w in SettleOrder.Concat(new[] { -1 }))
                {
                    var part = shift.Where(o => w < 0 || o.Wallet == w).ToList();
                    decimal sum = part.Sum(o => o.Fee), refund = part.Sum(o => o.RefFee);
                    sb.Append("[").Append(string.Join(",", w < 0 ? "合计" : Names[w], Money(sum), Money(refund), Money(sum - refund), part.Count, part.Count(o => o.RefFee > 0))).Append("]");
                }
                return R("0", sb.Append("}").ToString());
            }
            IEnumerable<string[]> list;
            int wallet = Array.IndexOf(ListTypes, intType);
            if (intType == 12 || intType == 13)
                list = mine.Where(o => o.Wallet == wallet).Select(o => new[] { o.Id, State(o), Money(o.Fee), Time(o.Time) });
            else if (intType == 14)
                list = mine.Where(o => o.RefFee > 0).Select(o => new[] { o.Id, Names[o.Wallet], o.Kind, State(o), Money(o.Fee), Money(o.RefFee), Time(o.Time), Time(o.RefTime) });
            else
                list = Mine(acc).Where(o => o.Wallet >= 1 && o.Wallet <= 5 && (wallet < 0 || o.Wallet == wallet))
                    .Select(o => new[] { o.Id, Names[o.Wallet], o.Kind, State(o), Money(o.Fee), Time(o.Time) });
            return Page(list, Arg(a, 1), Arg(a, 2));
        }

        /// <summary>A page of 5 rows, newest first, filtered by the first column: {[row][row]...[total,]}.</summary>
        static string Page(IEnumerable<string[]> list, string page, string filter)
        {
            var all = list.Where(r => filter.Trim() == "" || r[0].Contains(filter.Trim())).Reverse().ToList();
            var sb = new StringBuilder("{");
            foreach (var r in all.Skip((Math.Max(Int(page), 1) - 1) * 5).Take(5))
                sb.Append("[").Append(string.Join(",", r)).Append("]");
            return R("0", sb.Append("[").Append(all.Count).Append(",]}").ToString());
        }

        Order NewOrder(Account acc, int wallet, decimal fee, string kind, bool paid)
        {
            var o = new Order { Id = NewId(), Wallet = wallet, Fee = fee, Kind = kind, Paid = paid, CashId = acc.CashId, Time = DateTime.Now };
            o.PayNo = "P" + o.Id;
            orders.Add(o);
            return o;
        }

        IEnumerable<Order> Mine(Account acc) { return orders.Where(o => o.CashId == acc.CashId); }
        Order Find(string id) { return orders.Find(o => o.Id == id.Trim()); }
        void Add(int list, string[] row) { if (!rows.ContainsKey(list)) rows[list] = new List<string[]>(); rows[list].Add(row); }
        string NewId() { return DateTime.Now.ToString("yyyyMMddHHmmss") + (++sequence).ToString("0000"); }
        string RandomKey() { return new string(Enumerable.Range(0, 8).Select(_ => "ABCDEFGHJKLMNPQRSTUVWXYZ23456789"[random.Next(32)]).ToArray()); }

        static bool Signed(string sign, string key)
        {
            if (key == null || sign.Length <= 8) return false;
            string nonce = sign.Substring(0, 8);
            try { return sign == nonce + EncryptHelper.EncryptString(nonce, key); } catch (Exception) { return false; }
        }

        static string State(Order o) { return !o.Paid ? "未支付" : o.RefFee == 0 ? "支付成功" : o.RefFee < o.Fee ? "部分退款" : "已退款"; }
        static string R(params string[] f) { return "{" + string.Join("|", f) + "}"; }
        static string Arg(string[] a, int i) { return i < a.Length ? a[i] : ""; }
        static string Money(decimal d) { return d.ToString("0.00", Inv); }
        static string Points(decimal d) { return d.ToString("0", Inv); }
        static string Time(DateTime t) { return t.ToString("yyyy-MM-dd HH:mm:ss", Inv); }
        static int Int(string s) { int i; return int.TryParse(s.Trim(), out i) ? i : 0; }
        static decimal Dec(string s)
        {
            decimal d;
            return decimal.TryParse(s.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out d) || decimal.TryParse(s.Trim(), NumberStyles.Number, Inv, out d) ? d : 0;
        }
    }
}
