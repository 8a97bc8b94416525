/*
 * Lays out and preselects the QR code tabs from entries 11 to 15 of isRight_data, registers a
 * global hotkey from the saved shortcut text, and starts receipt printing. InitRight places the
 * tabs whose entry has text first and the rest after them, and picks which tab is selected.
 * ResetKey registers the hotkey against this window's handle. WndProc then sends each WM_HOTKEY
 * message to ProcessHotKey, and FormMain_Leave unregisters the same id. PrintReceipt stores the
 * order details in shared fields under a lock and prints a document built by NewPrint.
 */
using AooFu.Tools;
using static SoldeRix.Config;
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Media;
using WP_Control;
using ALRITRA.ClassLibrary;

namespace SoldeRix
{
    public partial class FormMain : WPForm
    {
        /// <summary>
        /// Serializes PrintReceipt, so the order id, pay type and print counter of one job cannot
        /// be overwritten by another thread while that job is being started.
        /// </summary>
        private readonly object printLock = new object();

        #region 初始化右侧小屏幕
        private void InitRight()
        {
            this.tabpWxQrCode.Text = "";
            this.tabpAliPayQrCode.Text = "";
            this.tabpBfbQrCode.Text = "";
            this.tabpQQQrCode.Text = "";
            this.tabpJdQrCode.Text = "";
            this.tabpWxQrCode.Text = isRight_data[11];
            this.tabpAliPayQrCode.Text = isRight_data[12];
            this.tabpBfbQrCode.Text = isRight_data[13];
            this.tabpQQQrCode.Text = isRight_data[14];
            this.tabpJdQrCode.Text = isRight_data[15];

            // Keys are assigned from Count at insertion, so each dictionary runs 0..n-1 in the
            // order entries 11 to 15 are checked. The layout loops below can then index them
            // directly.
            Dictionary<int, WPImage> tabpQrCode = new Dictionary<int, WPImage>();
            Dictionary<int, WPImage> tabpNullQrCode = new Dictionary<int, WPImage>();

            if (string.IsNullOrEmpty(isRight_data[11]))
            {
                tabpNullQrCode.Add(tabpNullQrCode.Count, tabpWxQrCode);
            }
            else
            {
                tabpQrCode.Add(tabpQrCode.Count, tabpWxQrCode);
            }

            if (string.IsNullOrEmpty(isRight_data[12]))
            {
                tabpNullQrCode.Add(tabpNullQrCode.Count, tabpAliPayQrCode);
            }
            else
            {
                tabpQrCode.Add(tabpQrCode.Count, tabpAliPayQrCode);
            }

            if (string.IsNullOrEmpty(isRight_data[13]))
            {
                tabpNullQrCode.Add(tabpNullQrCode.Count, tabpBfbQrCode);
            }
            else
            {
                tabpQrCode.Add(tabpQrCode.Count, tabpBfbQrCode);
            }

            if (string.IsNullOrEmpty(isRight_data[14]))
            {
                tabpNullQrCode.Add(tabpNullQrCode.Count, tabpQQQrCode);
            }
            else
            {
                tabpQrCode.Add(tabpQrCode.Count, tabpQQQrCode);
            }

            if (string.IsNullOrEmpty(isRight_data[15]))
            {
                tabpNullQrCode.Add(tabpNullQrCode.Count, tabpJdQrCode);
            }
            else
            {
                tabpQrCode.Add(tabpQrCode.Count, tabpJdQrCode);
            }


            // The base position is read from tabpWxQrCode before any tab is moved. Each tab's
            // offset is its index times its own width. Example: if only entries 12 and 14 have
            // text, tabpAliPayQrCode goes to left and tabpQQQrCode to left+width. tabpWxQrCode,
            // tabpBfbQrCode and tabpJdQrCode follow at 2, 3 and 4 widths.
            int left = this.tabpWxQrCode.Left;
            for (int i = 0; i < tabpQrCode.Count; i++)
            {
                tabpQrCode[i].Left = left + i * tabpQrCode[i].Width;
            }
            for (int i = 0; i < tabpNullQrCode.Count; i++)
            {
                // Empty tabs continue after the last non-empty one, so every tab still gets its
                // own slot.
                tabpNullQrCode[i].Left = left + (i + tabpQrCode.Count) * tabpNullQrCode[i].Width;
            }


////从后往前
            for (int i = 1; i <= 80; i++)
            {
                //京东轮流
                if (isRight_data[15] != "")
                {
                    // Within each group of ten picright controls, each non-empty entry hides one
                    // control and shows the next. Entry 11 uses the pair ending 1/2, entry 12 uses
                    // 3/4, up to entry 15 with 9/0. The pair is applied in every group of ten from
                    // 1 to 80.
                    if (i % 10 == 9)
                        this.Controls.Find("picright" + i, true)[0].Visible = false;
                    if (i % 10 == 0)
                        this.Controls.Find("picright" + i, true)[0].Visible = true;
                    this.picJd.Visible = true;
                    this.picJd1.Visible = false;
                    // The blocks run from entry 15 down to entry 11, so the last assignment wins.
                    // The selected index ends on the first entry from 11 to 15 that has text. If
                    // all five are empty, SelectedIndex keeps its previous value.
                    this.tab_qrcode_show.SelectedIndex = 4;
                }

                //QQ轮流
                if (isRight_data[14] != "")
                {
                    if (i % 10 == 7)
                        this.Controls.Find("picright" + i, true)[0].Visible = false;
                    if (i % 10 == 8)
                        this.Controls.Find("picright" + i, true)[0].Visible = true;
                    this.picQQ.Visible = true;
                    this.picQQ1.Visible = false;
                    this.tab_qrcode_show.SelectedIndex = 3;
                }
                //百度轮流
                if (isRight_data[13] != "")
                {
                    if (i % 10 == 5)
                        this.Controls.Find("picright" + i, true)[0].Visible = false;
                    if (i % 10 == 6)
                        this.Controls.Find("picright" + i, true)[0].Visible = true;
                    this.picBfb.Visible = true;
                    this.picBfb1.Visible = false;
                    this.tab_qrcode_show.SelectedIndex = 2;
                }
                //支付宝轮流
                if (isRight_data[12] != "")
                {
                    if (i % 10 == 3)
                        this.Controls.Find("picright" + i, true)[0].Visible = false;
                    if (i % 10 == 4)
                        this.Controls.Find("picright" + i, true)[0].Visible = true;
                    this.picAliPay.Visible = true;
                    this.picAliPay1.Visible = false;
                    this.tab_qrcode_show.SelectedIndex = 1;
                }
                //微信轮流
                if (isRight_data[11] != "")
                {
                    if (i % 10 == 1)
                        this.Controls.Find("picright" + i, true)[0].Visible = false;
                    if (i % 10 == 2)
                        this.Controls.Find("picright" + i, true)[0].Visible = true;
                    this.picWx.Visible = true;
                    this.picWx1.Visible = false;
                    this.tab_qrcode_show.SelectedIndex = 0;
                }
            }
            // Mirrors the chosen index onto the matching tab page's Selected flag. Any index
            // outside 0 to 4 leaves every tab page unchanged.
            switch (tab_qrcode_show.SelectedIndex)
            {
                case 0:
                    this.tabpWxQrCode.Selected = true;
                    break;
                case 1:
                    this.tabpAliPayQrCode.Selected = true;
                    break;
                case 2:
                    this.tabpBfbQrCode.Selected = true;
                    break;
                case 3:
                    this.tabpQQQrCode.Selected = true;
                    break;
                case 4:
                    this.tabpJdQrCode.Selected = true;
                    break;
            }

        }
        #endregion

        private void TabClick(object sender, EventArgs e)
        {
        }

        private void ResetKey()
        {
            string key = Setting.ShortKeyValue;
            // The atom created from the shortcut text becomes the hotkey id. ProcessHotKey and
            // FormMain_Leave both rely on this same stored value.
            hotKey = HotKeySingleKey.GlobalAddAtom(key);
            // The main key is the text after the last '+', so "Ctrl+Alt+X" gives "X". With no '+',
            // LastIndexOf returns -1 and the whole string is parsed. Keys.A is passed as the
            // second argument for text that does not parse.
            var mainKey = TypeParse.ToEnum<Keys>(Setting.ShortKeyValue.Substring(Setting.ShortKeyValue.LastIndexOf("+") + 1),Keys.A);
            HotKeySingleKey.KeyModifiers modifiers = HotKeySingleKey.KeyModifiers.None;
            // Every modifier named in the setting is combined, so "Ctrl+Alt+X" registers as
            // Ctrl+Alt+X.
            if (key.Contains("Ctrl"))
                modifiers |= HotKeySingleKey.KeyModifiers.Ctrl;
            // Contains is case-sensitive, so "alt" or "shift" in lower case adds no modifier.
            if (key.Contains("Alt"))
                modifiers |= HotKeySingleKey.KeyModifiers.Alt;
            if (key.Contains("Shift"))
                modifiers |= HotKeySingleKey.KeyModifiers.Shift;

            // The hotkey is bound to this form's window handle, so WM_HOTKEY messages for it
            // arrive in this form's WndProc.
            HotKeySingleKey.RegisterHotKey(Handle, hotKey, modifiers, (int)mainKey);


        
        }
        void ProcessHotKey(System.Windows.Forms.Message m)
        {
            // For WM_HOTKEY, WParam carries the registered id. Comparing it with hotKey ignores
            // hotkeys with any other id.
            int id = m.WParam.ToInt32();
            if (id == hotKey)
            {
                // The form is brought to the front before one of the two menu handlers runs.
                // Setting.UserPlugins decides which handler is called.
                Activate();
                if (Setting.UserPlugins)
                    mitemShowPlugin_Click(null, null);
                else
                    mitemShowForm_Click(null, null);
            }
        }
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {
            switch (m.Msg)
            {
                case HotKeySingleKey.WM_HOTKEY:
                    ProcessHotKey(m);
                    break;
            }
            // The base WndProc runs for every message, including WM_HOTKEY, after any hotkey
            // handling.
            base.WndProc(ref m);
        }

        private void FormMain_Leave(object sender, EventArgs e)
        {
            // Unregistration must use the same handle and id that ResetKey registered with.
            HotKeySingleKey.UnregisterHotKey(Handle, hotKey);
        }
        static PrinterSettings printer;

        /// <summary>A print job for the default printer on its default paper. Mono gives a printer's default paper only to
        /// the first settings it loads for that printer (later ones get A4), so the paper comes from the settings this
        /// process loaded first. Windows already hands each job the printer's default paper.</summary>
        internal static PrintDocument NewPrint()
        {
            // The first PrinterSettings is created once and kept in the static field. Every later
            // call compares against it.
            PrinterSettings first = printer ?? (printer = new PrinterSettings());
            PrintDocument print = new PrintDocument();
            // The cached page settings are copied only when the new document targets the same
            // printer name. A document for a different printer keeps its own page settings.
            if (print.PrinterSettings.PrinterName == first.PrinterName)
                print.DefaultPageSettings = first.DefaultPageSettings;
            return print;
        }

        public void PrintReceipt(int payType, string orderId, bool repp = false)
        {
            try
            {
                lock (printLock)
                {
                    // These fields are set before Print so the page handler of this job can use
                    // them. Staying inside the lock until Print returns keeps a concurrent call
                    // from changing them first.
                    printOrderId = orderId;
                    printType = payType;  
                    printId++;
                    PrintDocument print = NewPrint();
                    print.PrintPage += new PrintPageEventHandler(print_PrintPage);
                    print.Print();
                    }
            }
            catch (Exception ex)
            {
                // Any failure while creating or starting the print job is logged and not rethrown,
                // so the caller continues as if printing had been attempted.
                Log.Error(ex, "开始打印");
            }

        }
    }
}
