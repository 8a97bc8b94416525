/*
 * Backs a settings window whose left-hand image menu switches the pages of a tab control, and
 * whose pages load from, edit and write back the values in Config.Setting, the Windows Run
 * registry key, the Config.RunList automation list and the app settings file. Load and Shown copy
 * stored values into the controls. Checkbox and radio changes all route through ShowSetUI, which
 * recomputes which dependent controls are enabled or visible. Save buttons check the inputs, then
 * write them back. Password changes go through caller-supplied events that return a status code
 * and a message. FormArea is opened modally to pick a screen rectangle for recognition or for a
 * mouse-click step.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using WP_Control;
using ALRITRA.ClassLibrary;
using AooFu.Tools;
using SoldeRix;
using System.Linq;
using System.Data;
using System.Configuration;
using System.Collections.Generic;

namespace SoldeRix
{
    /// <summary>
    /// 设置界面
    /// </summary>
    public partial class FormSet : WPForm
    {
        #region 变量
        /// <summary>
        /// Owning main window: supplies the account and version text, is hidden while an area is
        /// picked, and performs logout.
        /// </summary>
        private FormMain main;
        /// <summary>
        /// Writable handle to the machine-wide Run key; stays null when opening fails, and every
        /// registry step then acts as if no autostart entry exists.
        /// </summary>
        private Microsoft.Win32.RegistryKey key = null;

        public delegate DataTable de_data();
        public event de_data ev_data;
        /// <summary>
        /// Password-change callback: receives the old and new password and returns at least a
        /// status code and a message, with "0" meaning success.
        /// </summary>
        public delegate string[] de_updatePwd(string pwd, string nPwd);
        public event de_updatePwd ev_updatePwd;

        /// <summary>
        /// Menu images in the same order as the tab pages, so a list index is also a tab index;
        /// filled in Load.
        /// </summary>
        List<WPImage> menuImages = new List<WPImage>();
        /// <summary>
        /// Cursor offset from the form's top-left at the moment the left button goes down on the
        /// left panel, used to drag the borderless window.
        /// </summary>
        Point _mousePoint = new Point();

        /// <summary> 发现区域 </summary>
        Rectangle discernArea = default(Rectangle);
        /// <summary> 操作区域 </summary>
        Rectangle currentArea = default(Rectangle);
        /// <summary> 修改时保存操作名称 </summary>
        string currentName = "";

        /// <summary>
        /// Same contract as ev_updatePwd, used for the refund password instead of the login
        /// password.
        /// </summary>
        public delegate string[] de_updateRefundPwd(string pwd, string nPwd);
        public event de_updateRefundPwd ev_updateRefundPwd;
        #endregion

        public FormSet(FormMain form)
        {
            // Stored before InitializeComponent so it is set before any event handler can run.
            main = form;
            InitializeComponent();
            try
            {
                // Opening HKLM for writing can throw without elevated rights; the catch leaves key
                // null and only logs.
                key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(@"Software\Microsoft\Windows\CurrentVersion\Run", true);
            }
            catch (Exception ex)
            {
                Log.Info(ex, "自动启动注册表");
            }
        }

        #region 方法

        /// <summary>
        /// 统计标签中的金额
        /// </summary>
        public double GetSum(params Label[] labs)
        {
            double re = 0;
            double money;
            foreach (Label lab in labs)
            {
                // Strips the currency sign and spaces before parsing, passing 0 as the fallback,
                // so "￥12.50" and "3" sum to 15.5.
                money = lab.Text.Replace("￥", "").Trim().ToDouble(0d);
                re += money;
            }
            return re;
        }



        /// <summary>
        /// 判断程序是否已经添加开机启动
        /// </summary>
        private bool IsExsitValue()
        {
            if (key != null)
            {
                string productName = Application.ProductName;
                // The autostart entry is named after the product name; only its presence is
                // checked, not the path it holds.
                return !(key.GetValue(productName, null) == null);
            }
            return false;
        }

        private void ShowSetUI()
        {
            // First gate: recognition options need the floating-window option; unchecking it also
            // clears the plugin and auto-recognition boxes, and clearing the plugin box fires its
            // handler and re-enters this method.
            chk2Plugin.Enabled = chk2Auto.Enabled = btn2Area.Enabled = lab2Area.Visible = chk2Form.Checked;
            if (!chk2Form.Checked)
            {
                chk2Plugin.Checked = chk2Auto.Checked = false;
            }
            // Overrides the first gate: auto-recognition and the area controls follow the plugin
            // box, so with floating window on but plugin off they stay disabled.
            chk2Auto.Enabled = btn2Area.Enabled = lab2Area.Visible = chk2Plugin.Checked;
            if (!chk2Plugin.Checked)
            {
                chk2Auto.Checked = false;
            }
            if (chk2Auto.Enabled)
            {
                // Last override: the "area set" label shows only when auto-recognition is
                // available and an area with positive width was picked.
                lab2Area.Visible = discernArea.Width > 0;
            }

            // Mouse-click steps show the area picker and its label; key steps show the key input
            // instead.
            if (rb4_type1.Checked)
            {
                btn4MouseArea.Visible = true;
                lab4MouseArea.Visible = currentArea.Width > 0;
                lab4Key.Visible = txt4Key.Visible = false;
            }
            else if (rb4_type2.Checked)
            {
                btn4MouseArea.Visible = lab4MouseArea.Visible = false;
                lab4Key.Visible = txt4Key.Visible = true;
            }
        }
        #endregion

        #region 窗口

        private void FormSet_Load(object sender, EventArgs e)
        {
            // Must run before ShowTab, which indexes this list.
            menuImages = new List<WPImage>() { img_AccountInfo, img_set, img_SysInte, img_run, img_HotKey, img_safe, img_About };
            ShowTab(0);
            // 账户信息
            lbl1CompanyTitle.Text = "公司名称：" + main.companyName;
            lbl1StoreTitle.Text = "所在门店：" + main.storeName;
            lbl1CashierTitle.Text = "收  银  员：" + main.cashierName;
            lbl1LoginNameTitle.Text = "当前帐号：" + main.deviceId;
            // The registration time and version below are taken from fixed positions 17 and 16 of
            // main.isRight_data, so that array must be at least 18 long.
            lbl1RegTimeTitle.Text = "注册时间：" + main.isRight_data[17];
            lbl1TecSurportTitle.Text = "技术支持：" + main.tecSurport;
            lbl1TecTelTitle.Text = "免费热线：" + main.tecTel;

            //关于云支付
            lbl7CompanyTitle.Text = "所属公司：" + main.companyName;
            lbl7SiteUrlTitle.Text =  "公司网址：" + Config.Setting.WebSite;
            lbl7TecSurportTitle.Text = "技术支持：" + main.tecSurport;
            lbl7TecTelTitle.Text= "联系电话：" + main.tecTel;
            lbl7VersionTitle.Text = "当前版本：" + main.isRight_data[16];
            img_About.Text = "关于" + Config.Setting.snameLogo;

            //初始化通信配置区
            soapAddress.Text = ConfigurationManager.AppSettings["hostIPMiddleware"].ToString();
            txtPort.Text = ConfigurationManager.AppSettings["portMiddleware"].ToString();
        }

        private void FormSet_Shown(object sender, EventArgs e)
        {
            try
            {
                // 基本设置
                chk2Run.Checked = IsExsitValue();
                var set = Config.Setting;
                chk2SetAutoLogin.Checked = set.AutoLogin;
                chk2Form.Checked = set.ShowMinForm;
                chk2Key.Checked = set.UserShortKey;
                chk2Print.Checked = set.PrintReceipt;
                txt2Keys.Text = set.ShortKeyValue;
                chk2Plugin.Checked = set.UserPlugins;
                chk2Auto.Checked = set.AutoDiscern;
                // Assigned after the checkboxes, so the ShowSetUI calls fired by them still see an
                // empty area; the final call is what reveals the area label.
                discernArea = set.DiscernArea;
                // NumericUpDown rejects values outside 1..10 with an exception; the catch then
                // skips the remaining steps, including ShowSetUI.
                nud2Time.Value = set.ShowTime;

                //自动化设置
                dgv4Data.AutoGenerateColumns = false;

                ShowSetUI();
            }
            catch (Exception ex)
            {
                Log.Info(ex, "FormSet_Shown");
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the form when it was opened with ShowDialog, without
            // saving anything.
            DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region 移动相关
        private int OffsetTop(Control control)
        {
            // Sums Top values up the parent chain until the form itself. A control at Top 60
            // inside a panel at Top 0 gives 0 + 60 = 60.
            if (control == null || control == this)
                return 0;
            else if (control.Parent == null || control.Parent == this)
                return control.Top;
            else
                return OffsetTop(control.Parent) + control.Top;
        }

        private int OffsetLeft(Control control)
        {
            if (control == null || control == this)
                return 0;
            else if (control.Parent == null || control.Parent == this)
                return control.Left;
            else
                return OffsetLeft(control.Parent) + control.Left;
        }
        private void panLeft_MouseDown(object sender, MouseEventArgs e)
        {
            Control c = (Control)sender;
            if (e.Button == MouseButtons.Left)
            {
                // Converts the click position from the panel's own coordinates to form
                // coordinates. On panLeft at (0,0), a click at (10,5) stores (10,5).
                _mousePoint.X = e.X + OffsetLeft(c);
                _mousePoint.Y = e.Y + OffsetTop(c);
            }
        }

        private void panLeft_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Places the form so the stored grab point stays under the cursor: cursor screen Y
                // 400 with grab Y 5 puts the form's Top at 395.
                this.Top = Control.MousePosition.Y - this._mousePoint.Y;
                this.Left = Control.MousePosition.X - this._mousePoint.X;
            }
        }
        #endregion

        #region 左侧菜单
        private void ShowTab(int index)
        {
            for (int i = 0; i < menuImages.Count; i++)
            {
                // Every menu image is reset first, so exactly one stays highlighted.
                menuImages[i].BackgroundImage = null;
                menuImages[i].Selected = false;
            }
            // The index has to fall within menuImages, which holds the seven menu images in tab order,
            // and it also selects the tab page with the same index.
            menuImages[index].Selected = true;
            menuImages[index].BackgroundImage = menuImages[index].SelectBgImage;
            tabMain.SelectedIndex = index;
            switch (index)
            {
                case 0:// 账户信息
                    GetAccountInfo();
                    break;
                case 1:// 基本设置

                    break;

                case 2:// 系统对接

                    break;

                // The automation page reloads its list from storage on every visit.
                case 3:// 自动化设置
                    BindData();
                    break;

                case 4:// 热键设置

                    break;

                case 5:// 安全设置

                    break;
                case 6:// 关于云支付
                    GetVersionInfo();
                    break;
                default:
                    break;
            }
        }

        private void img_AccountInfo_Click(object sender, EventArgs e)
        {
            // Each menu handler passes its image's position in menuImages, which is also the tab
            // page index.
            ShowTab(0);
        }

        private void img_set_Click(object sender, EventArgs e)
        {
            ShowTab(1);
        }

        private void img_SysInte_Click(object sender, EventArgs e)
        {
            ShowTab(2);
        }

        private void img_run_Click(object sender, EventArgs e)
        {
            ShowTab(3);
        }

        private void img_HotKey_Click(object sender, EventArgs e)
        {
            ShowTab(4);
        }

        private void img_safe_Click(object sender, EventArgs e)
        {
            ShowTab(5);
        }

        private void img_About_Click(object sender, EventArgs e)
        {
            ShowTab(6);
        }
        #endregion

        #region 账户信息
        /// <summary> 获取账户信息 </summary>
        private void GetAccountInfo() { }

        private void btnLogOut_Click(object sender, EventArgs e)
        {
            // Button2 makes "No" the default answer, so Enter does not exit.
            if (MessageBox.Show(this, "确定退出收银系统吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                this.main.ApplicationExit();
            }
        }
        #endregion

        #region 基本设置

        private void chk2Form_CheckedChanged(object sender, EventArgs e)
        {
            ShowSetUI();
        }

        private void chk2Plugin_CheckedChanged(object sender, EventArgs e)
        {
            ShowSetUI();
        }

        private void btn2Area_Click(object sender, EventArgs e)
        {
            // Both windows are hidden so they do not cover the screen while the area is picked;
            // the 300 ms sleep runs on the UI thread before the picker opens.
            this.Hide();
            this.main.Hide();
            System.Threading.Thread.Sleep(300);
            // An empty rectangle starts a new selection; only an OK result replaces discernArea,
            // so cancelling keeps the previous area.
            FormArea areaWin = new FormArea(default(Rectangle));
            areaWin.WindowState = FormWindowState.Maximized;
            if (areaWin.ShowDialog() == DialogResult.OK)
            {
                discernArea = areaWin.Area;
                lab2Area.Visible = true;
            }
            // Forms shown with ShowDialog are not disposed on close, so it is disposed here.
            areaWin.Dispose();
            this.main.Show();
            this.Show();
        }

        private void lab2Area_Click(object sender, EventArgs e)
        {
            this.Hide();
            this.main.Hide();
            // Opens the picker with the stored area only for viewing; its result is ignored.
            FormArea areaWin = new FormArea(discernArea);
            areaWin.ShowDialog();
            areaWin.Dispose();
            this.main.Show();
            this.Show();
        }

        private void txt2Keys_KeyDown(object sender, KeyEventArgs e)
        {
            int keyValue = e.KeyValue;
            // Top-row digits (48–57) and keypad digits (96–105) are ignored and leave the current
            // text unchanged.
            if ((keyValue >= 48 && keyValue <= 57) || (keyValue >= 96 && keyValue <= 105))
            {
                return;
            }
            // Backspace (8) empties the box; the box is read-only, so this handler is the only
            // thing that changes its text.
            if (keyValue == 8)
            {
                txt2Keys.Clear();
                return;
            }
            if (chk2Key.Checked)
            {
                String hotKeyText = "";
                if (e.Control)
                {
                    // Assigns rather than appends, as Ctrl is the first part of the combination.
                    hotKeyText = "Ctrl+";
                }
                if (e.Alt)
                {
                    // Each modifier held is appended, so Ctrl+Alt+F2 is recorded as
                    // "Ctrl+Alt+F2".
                    hotKeyText += "Alt+";
                }
                if (e.Shift)
                {
                    hotKeyText += "Shift+";
                }
                String keyStr = e.KeyCode.ToString();
                // Key names that match the listed modifier words are left off, so pressing Ctrl
                // alone records "Ctrl+", which Save then rejects for its trailing plus.
                if (!keyStr.IsContains(false, "Alt", "Shift", "Control", "Win", "Ctrl", "Menu"))
                {
                    hotKeyText += e.KeyCode.ToString();
                }
                txt2Keys.Text = hotKeyText;
            }
            else
            {
                // With hotkeys turned off, any key press empties the box.
                txt2Keys.Text = "";
            }
        }

        private void btn2Save_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty combination, or one ending in "+", is refused only when hotkeys are
                // enabled; otherwise it is saved as it is.
                if (TypeParse.IsNull(txt2Keys.Text) || txt2Keys.Text.EndsWith("+"))
                {
                    if (chk2Key.Checked)
                    {
                        MessageBox.Show("请输入正确的热键组合");
                        return;
                    }
                }
                if (chk2Auto.Checked && discernArea.Width == 0)
                {
                    MessageBox.Show("请先设置区域");
                    return;
                }
                // The registry step runs before the settings are saved, so an exception here skips
                // the settings save and leaves the form open.
                if (chk2Run.Checked)
                {
                    // Writes the current executable path only when no entry exists yet, so an
                    // existing entry keeps its old path.
                    if (!IsExsitValue() && key != null)
                    {
                        key.SetValue(Application.ProductName, Application.ExecutablePath);
                    }
                }
                else
                {
                    if (IsExsitValue())
                    {
                        // IsExsitValue being true implies key is not null here.
                        key.DeleteValue(Application.ProductName, false);
                    }
                }

                var set = Config.Setting;
                set.AutoLogin = chk2SetAutoLogin.Checked;
                set.PrintReceipt = chk2Print.Checked;
                set.ShowMinForm = chk2Form.Checked;
                set.ShortKeyValue = txt2Keys.Text;
                set.UserShortKey = chk2Key.Checked;
                set.UserPlugins = chk2Plugin.Checked;
                set.DiscernArea = discernArea;
                set.AutoDiscern = chk2Auto.Checked;
                set.ShowTime = nud2Time.Value.ToInt(0);
                set.SaveSetting();
                // Closes the form with OK only after every setting is saved.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Log.Info(ex, "btnSave_Click");
            }
        }

        private void btn2Cancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region 系统对接

        #endregion

        #region 自动化设置
        private void BindData()
        {
            // Overwrites the in-memory list with the stored one, so any unsaved change to
            // Config.RunList is lost when this runs.
            Config.RunList = RunModel.GetSetting();
            // Projects each step to display text: Type 0 shows the mouse-click text and any other
            // value the key text; Step 1 shows the after-payment text and any other value the
            // before-plugin text.
            dgv4Data.DataSource = Config.RunList.Select(p => new { p.Name, p.Sort,p.Timer, type = p.Type == 0 ? "鼠标点击" : "按键操作", Step = p.Step == 1 ? "收款成功之后" : "插件调出之前" }).ToDataTable();
            // Mono's link cells do not take UseColumnTextForLinkValue from the column: the bound rows get it here.
            foreach (DataGridViewRow r in dgv4Data.Rows)
                ((DataGridViewLinkCell)r.Cells[colEdit.Index]).UseColumnTextForLinkValue = ((DataGridViewLinkCell)r.Cells[colDelete.Index]).UseColumnTextForLinkValue = true;
            // Binding selects the first row; clearing it leaves no row highlighted.
            dgv4Data.ClearSelection();
        }

        private void btn4MouseArea_Click(object sender, EventArgs e)
        {
            this.Hide();
            this.main.Hide();
            System.Threading.Thread.Sleep(300);
            FormArea areaWin = new FormArea(default(Rectangle));
            areaWin.WindowState = FormWindowState.Maximized;
            if (areaWin.ShowDialog() == DialogResult.OK)
            {
                // Same picking flow as the recognition area, but the result goes into the area of
                // the step being edited.
                currentArea = areaWin.Area;
                lab4MouseArea.Visible = true;
            }
            areaWin.Dispose();
            this.main.Show();
            this.Show();
        }

        private void lab4MouseArea_Click(object sender, EventArgs e)
        {
            this.Hide();
            this.main.Hide();
            FormArea areaWin = new FormArea(currentArea);
            areaWin.ShowDialog();
            areaWin.Dispose();
            this.main.Show();
            this.Show();
        }
        private void rb4_type1_CheckedChanged(object sender, EventArgs e)
        {
            ShowSetUI();
        }

        private void rb4_type2_CheckedChanged(object sender, EventArgs e)
        {
            ShowSetUI();
        }

        private void txt4Key_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Accepts only ASCII digits and letters; each one is appended to the read-only box,
            // and every other character is blocked.
            if ((e.KeyChar >= 48 && e.KeyChar <= 57) || (e.KeyChar >= 97 && e.KeyChar <= 122) || (e.KeyChar >= 65 && e.KeyChar <= 90))
            {
                txt4Key.AppendText(e.KeyChar.ToString());
                e.Handled = false;
            }
            else
            {
                e.Handled = true;
            }
        }

        private void btn4Submit_Click(object sender, EventArgs e)
        {
            try
            {
                RunModel model = new RunModel();
                // An empty currentName means a new step is being added; otherwise the step with
                // that name is being edited.
                if (TypeParse.IsNull(currentName))
                {
                    if (TypeParse.IsNull(txt4Name.Text.Trim()))
                    {
                        txt4Name.Focus();
                        MessageBox.Show("请填写操作名称");
                        return;
                    }
                    // Names serve as keys for the grid's edit and delete links, so they must be
                    // unique.
                    if (Config.RunList.Find(p => p.Name == txt4Name.Text.Trim()) != null)
                    {
                        txt4Name.Focus();
                        MessageBox.Show("操作名称重复");
                        return;
                    }
                    // Mouse-click steps need an area; key steps are saved even with an empty key
                    // text.
                    if (currentArea.Width == 0 && rb4_type1.Checked)
                    {
                        btn4MouseArea.Focus();
                        MessageBox.Show("请先设置区域");
                        return;
                    }
                    model.Name = txt4Name.Text.Trim();
                    model.Step = rb4_step1.Checked ? 0 : 1;
                    model.Type = rb4_type1.Checked ? 0 : 1;
                    // Sort is bounded by num4Sort's default range of 1..100, and Timer by 1..10000
                    // ms.
                    model.Sort = num4Sort.Value.ToInt(0);
                    model.Timer = num4Timer.Value.ToInt(0);
                    model.MouseArea = currentArea;
                    model.KeysValue = txt4Key.Text.Trim();
                    Config.RunList.Add(model);
                    // Clears the inputs after an add, so the next submit adds again.
                    btn4Reset_Click(null, null);
                }
                else
                {
                    // The name being edited may have been deleted since; the form is then reset to
                    // add mode.
                    int index = Config.RunList.FindIndex(p => p.Name == currentName);
                    if (index < 0)
                    {
                        btn4Reset_Click(null, null);
                        MessageBox.Show("此操作不存在，请点击下方列表'修改',重新保存。");
                        return;
                    }
                    if (TypeParse.IsNull(txt4Name.Text.Trim()))
                    {
                        txt4Name.Focus();
                        MessageBox.Show("请填写操作名称");
                        return;
                    }
                    // The step's own old name is excluded, so saving an edit under the same name
                    // passes, while renaming to another step's name is refused.
                    if (Config.RunList.Any(p => p.Name == txt4Name.Text.Trim() && p.Name != currentName))
                    {
                        txt4Name.Focus();
                        MessageBox.Show("操作名称重复");
                        return;
                    }
                    if (currentArea.Width == 0 && rb4_type1.Checked)
                    {
                        btn4MouseArea.Focus();
                        MessageBox.Show("请先设置区域");
                        return;
                    }
                    // currentName follows a rename, so a later submit keeps editing the same step.
                    currentName = model.Name = txt4Name.Text.Trim();
                    model.Step = rb4_step1.Checked ? 0 : 1;
                    model.Type = rb4_type1.Checked ? 0 : 1;
                    model.Sort = num4Sort.Value.ToInt(0);
                    model.Timer = num4Timer.Value.ToInt(0);
                    model.MouseArea = currentArea;
                    model.KeysValue = txt4Key.Text.Trim();
                    // A new model replaces the old entry at the same position, so list order is
                    // kept.
                    Config.RunList[index] = model;
                }
                // Save must come before BindData, which reloads the list from storage.
                RunModel.SaveSetting(Config.RunList);
                BindData();
            }
            catch (Exception ex)
            {
                Log.Info(ex, ex.ToString());
            }
        }

        private void btn4Reset_Click(object sender, EventArgs e)
        {
            // Restores the designer defaults and leaves edit mode, so the next submit adds a new
            // step.
            num4Sort.Value = num4Timer.Value = 1;
            txt4Name.Clear();
            txt4Key.Clear();
            rb4_step2.Checked = true;
            rb4_type1.Checked = true;
            currentArea = default(Rectangle);
            currentName = "";
            ShowSetUI();
        }

        private void dgv4Data_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                int row = e.RowIndex;
                int col = e.ColumnIndex;
                // Header clicks give index -1 and are ignored.
                if (row < 0 || col < 0)
                {
                    return;
                }
                // Cell 0 is the name column; the name is the key used to find the model.
                string name = dgv4Data.Rows[row].Cells[0].Value.ToString();
                switch (col)
                {
                    // Column 5 is the edit link and 6 the delete link, following the designer's
                    // column order.
                    case 5:// 修改
                        RunModel model = Config.RunList.FirstOrDefault(p => p.Name == name);
                        if (model == null)
                        {
                            MessageBox.Show("此数据不存在");
                            BindData();
                            return;
                        }
                        // Values outside the NumericUpDown ranges throw here and end in the catch
                        // with the form half filled.
                        num4Sort.Value = model.Sort;
                        num4Timer.Value = model.Timer;
                        txt4Name.Text = model.Name;
                        txt4Key.Text = model.KeysValue;
                        if (model.Step == 0)
                        {
                            rb4_step1.Checked = true;
                        }
                        else
                        {
                            rb4_step2.Checked = true;
                        }
                        if (model.Type == 0)
                        {
                            rb4_type1.Checked = true;
                        }
                        else
                        {
                            rb4_type2.Checked = true;
                        }
                        // Set after the radio buttons, whose handlers already ran ShowSetUI with
                        // the old area; the call below shows the right area label.
                        currentArea = model.MouseArea;
                        currentName = model.Name;
                        ShowSetUI();
                        break;
                    case 6:// 删除
                        if (MessageBox.Show(this, "是否删除", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            // Looked up again after the confirmation, in case the list changed
                            // while the dialog was open.
                            RunModel model2 = Config.RunList.FirstOrDefault(p => p.Name == name);
                            if (model2 == null)
                            {
                                MessageBox.Show("此数据不存在");
                                BindData();
                                return;
                            }
                            Config.RunList.Remove(model2);
                            RunModel.SaveSetting(Config.RunList);
                            BindData();
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                Log.Info(ex, "");
            }
        }

        private void dgv4Data_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            if (dgv4Data.Rows.Count != 0)
            {
                for (int i = 0; i < dgv4Data.Rows.Count; i++)
                {
                    dgv4Data.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dgv4Data.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    // Even rows (0, 2, …) get a light grey background and odd rows white, giving
                    // striped rows.
                    if ((i % 2) == 0)
                    {
                        dgv4Data.Rows[i].DefaultCellStyle.BackColor = Color.FromArgb(242, 242, 242);
                    }
                    else
                    {
                        dgv4Data.Rows[i].DefaultCellStyle.BackColor = Color.White;
                    }
                }
            }
        }

        #endregion

        #region 安全设置

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            FormHint hint = new FormHint();
            try
            {
                // Inputs are trimmed, so leading and trailing spaces are not part of the password.
                string pwd = txt6Pwd.Text.Trim();
                string npwd = txt6New.Text.Trim();
                string repeat = txt6Repeat.Text.Trim();
                // An empty field only receives focus; no message is shown.
                if (TypeParse.IsNull(pwd))
                {
                    txt6Pwd.Focus();
                    return;
                }
                if (TypeParse.IsNull(npwd))
                {
                    txt6New.Focus();
                    return;
                }
                if (TypeParse.IsNull(repeat))
                {
                    txt6Repeat.Focus();
                    return;
                }
                if (npwd != repeat)
                {
                    hint.ShowTip(this, "两次密码输入不一致", "修改密码提示", 0, 2);
                    return;
                }
                string[] res = ev_updatePwd(pwd, npwd);
                // A null result or one with fewer than two entries shows nothing and keeps the
                // inputs.
                if (res != null && res.Length > 1)
                {
                    string val = res[0];
                    string msg = res[1];
                    if (val == "0")//修改成功
                    {
                        hint.ShowTip(this, msg, "修改密码提示", 0, 1);
                        // The fields are cleared only on success, so a failed attempt can be
                        // retried without retyping.
                        txt6Pwd.Text = txt6New.Text = txt6Repeat.Text = "";
                        txt6Pwd.Select();
                    }
                    else
                    {
                        hint.ShowTip(this, msg, "修改密码提示", 0, 2);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Info(ex, "");
            }
        }

        private void btn6CancelModPwd_Click(object sender, EventArgs e)
        {
            // Clears the fields and also closes the whole form.
            txt6Pwd.Text = txt6New.Text = txt6Repeat.Text = "";
            txt6Pwd.Select();
            this.DialogResult = DialogResult.Cancel;
        }


        private void btn6ModRefundPwd_Click(object sender, EventArgs e)
        {
            FormHint hint = new FormHint();
            try
            {
                string pwd = txt6OldRefundPwd.Text.Trim();
                string npwd = txt6NewRefundPwd.Text.Trim();
                string repeat = txt6ReRefundPwd.Text.Trim();
                if (TypeParse.IsNull(pwd))
                {
                    txt6OldRefundPwd.Focus();
                    return;
                }
                if (TypeParse.IsNull(npwd))
                {
                    txt6NewRefundPwd.Focus();
                    return;
                }
                if (TypeParse.IsNull(repeat))
                {
                    txt6ReRefundPwd.Focus();
                    return;
                }
                if (npwd != repeat)
                {
                    hint.ShowTip(this, "两次密码输入不一致", "修改密码提示", 0, 2);
                    return;
                }
                // Same checks and result handling as the login password, sent through the
                // refund-password event.
                string[] res = ev_updateRefundPwd(pwd, npwd);
                if (res != null && res.Length > 1)
                {
                    string val = res[0];
                    string msg = res[1];
                    if (val == "0")//修改成功
                    {
                        hint.ShowTip(this, msg, "修改密码提示", 0, 1);
                        txt6OldRefundPwd.Text = txt6NewRefundPwd.Text = txt6ReRefundPwd.Text = "";
                        txt6OldRefundPwd.Select();
                    }
                    else
                    {
                        hint.ShowTip(this, msg, "修改密码提示", 0, 2);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Info(ex, "");
            }
        }

        private void btn6CancelModRefundPwd_Click(object sender, EventArgs e)
        {
            txt6OldRefundPwd .Text = txt6NewRefundPwd.Text = txt6ReRefundPwd.Text = "";
            txt6OldRefundPwd.Select();
            this.DialogResult = DialogResult.Cancel;
        }
        #endregion

        #region 关于云支付
        /// <summary> 获得版本信息 </summary>
        private void GetVersionInfo() { }

        private void linkLab7SiteUrl_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

        }

        private void wpButton1_Click(object sender, EventArgs e)
        {
            //获取输入的内网地址、端口
            string address = soapAddress.Text.Trim();
            string port = txtPort.Text.Trim();

            //修改网址并确定
            DialogResult result = MessageBox.Show("确定要将内网地址改为" + address + "、端口改为" + port + "吗？\r\n\r\n若地址填写错误将导致程序无法使用！", "确定修改", MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {
                var config = ConfigurationManager.OpenExeConfiguration(Application.ExecutablePath);
                // Both keys must already exist in the config file; the indexer returns null for a
                // missing key.
                config.AppSettings.Settings["hostIPMiddleware"].Value = address;
                config.AppSettings.Settings["portMiddleware"].Value = port;
                config.Save(ConfigurationSaveMode.Modified);

                // AppSettings is read at start-up, so the program restarts to pick up the new
                // values.
                Application.Restart();
            }
        }
        #endregion
    }
}
