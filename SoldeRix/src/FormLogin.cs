/*
 * Runs the login window. The constructor works out an agent number, downloads that agent's images
 * and a JSON settings file, copies the settings into Config.Setting, and shows the agent name and
 * phone. On load the form restores the saved device id and the remember and auto-login choices.
 * When a remembered password decrypts to non-empty text with auto-login on, a half-second UI timer
 * starts the login after three ticks. The button, Enter in the password box and the timer all
 * reach Login, which checks both fields, hands them to the ev_login subscribers and then sets
 * DialogResult.OK.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using AooFu.Tools;
using System.Threading;
using WP_Control;
using System.IO;
using System.Timers;
using System.Drawing;
using SiteCommon;

namespace SoldeRix
{
    public partial class FormLogin : WPForm
    {
        /// <summary>
        /// 代理商编号
        /// </summary>
        public int AgentsID
        {
            // Recomputed on every read. The per-user file AgentsID.Key in the roaming
            // application-data folder takes priority over the AgentsID app setting, which only
            // seeds it. Example: with no file and a setting of 5, the result is 5 and 5 is written
            // to the file. A file holding abc with a setting of 5 also gives 5.
            get
            {
                //数据位置
                int agents = 0;

                var dir = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                string config = dir + "\\AgentsID.Key";
                //默认的代理商编号，appconfig文件不在编辑，防止出错
                int agentsDefault = ALRITRA.ClassLibrary.TypeParse.ToInt(AooFu.Tools.WebConfigHelper.GetConfig("AgentsID"), 0);
                if (File.Exists(config))
                {
                    //读取文件
                    StringBuilder sb = new StringBuilder();
                    using (System.IO.StreamReader sr = new System.IO.StreamReader(config, Encoding.UTF8))
                    {
                        // Lines are joined with no separator, so a file holding 1 and 2 on
                        // separate lines parses as 12.
                        while (!sr.EndOfStream)
                        {
                            sb.Append(sr.ReadLine());
                        }

                        sr.Close();
                    }

                    int d = 0;
                    // Whitespace is trimmed before parsing. A file that exists but does not parse
                    // falls back to the app setting and is not rewritten.
                    if (int.TryParse(sb.ToString().Trim(), out d))
                    {
                        agents = d;
                    }
                    else
                    {
                        agents = agentsDefault;
                    }
                }
                else
                {
                    // Only a positive setting is written out, so a zero setting leaves no file and
                    // the next read checks again.
                    if (agentsDefault > 0)
                    {
                        FileStream fs = new FileStream(config, FileMode.Create);
                        StreamWriter sw = new StreamWriter(fs);
                        //开始写入
                        sw.Write(ALRITRA.ClassLibrary.TypeParse.ToInt(AooFu.Tools.WebConfigHelper.GetConfig("AgentsID"), 0));
                        //清空缓冲区
                        sw.Flush();
                        //关闭流
                        sw.Close();
                        fs.Close();
                    }

                    agents = agentsDefault;
                }

                // Zero from either source becomes 1, so only a negative number from the file or
                // the setting gives a non-positive result.
                if (agents == 0)
                {
                    agents = 1;
                }

                return agents;
            }
        }
        /// <summary>
        /// 通过WebClient下载远程文件到本地磁盘文件。
        /// </summary>

        private void DownloadFile(string address,string fileName)
        {
            try
            {
                // Any network or file error is logged and swallowed, so the constructor carries on
                // and the later File.Exists checks decide what is shown.
                System.Net.WebClient wc = new System.Net.WebClient();
                wc.DownloadFile(address, fileName);
            }
            catch (Exception e)
            {
                Log.Error(e, e.Message);
            }
        }
        /// <summary>
        /// Each use of AgentsID below re-reads the key file. Every download name and the config
        /// file name take that number as a prefix, for example 12 gives 12config.json.
        /// </summary>
        public FormLogin()
        {
            InitializeComponent();
            if (AgentsID > 0)
            {
                #region  代理商配置
                Log.Info("代理商编号已配置。");
                // Created first so the img targets below have a folder to be written into.
                var dir = AppDomain.CurrentDomain.BaseDirectory + "\\img";
                if (!Directory.Exists(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                #region 当班结算

                // Downloads are synchronous and run on the UI thread before the form is shown, so
                // a slow network delays its construction.
                DownloadFile("http://www.cashier-assets.example/WinForm/image/SoldeRix/" + AgentsID + "当班结算.png", @"img/当班结算.png");

                #endregion
                #region 登录页面

                DownloadFile("http://www.cashier-assets.example/WinForm/image/SoldeRix/" + AgentsID + "登录页面.png", @"img/登录页面.png");
                #endregion
                #region  收款界面

                DownloadFile("http://www.cashier-assets.example/WinForm/image/SoldeRix/" + AgentsID + "收款界面.png", @"img/收款界面.png");
                #endregion
                #region 收银台图标
                DownloadFile("http://www.cashier-assets.example/WinForm/image/SoldeRix/" + AgentsID + "收银台图标.ico", @"img/收银台图标.ico");
                DownloadFile("http://www.cashier-assets.example/WinForm/image/SoldeRix/" + AgentsID + "收银台图标.png", @"img/收银台图标.png");
                #endregion


                #region 配置文件下载
                // The remote .js file is saved locally as the agent number followed by
                // config.json, the name read back further down in this constructor.
                DownloadFile("http://www.cashier-assets.example/WinForm/config/SoldeRix/" + AgentsID + "config.js", AgentsID + "config.json");
                #endregion
                if (File.Exists("./img/登录页面.png"))
                {
                    // Image.FromFile keeps the file open while the image is in use.
                    picLogo.Image = Image.FromFile("./img/登录页面.png");
                }
                if (File.Exists("./img/收银台图标.ico"))
                {
                    Icon = new Icon("./img/收银台图标.ico");
                }


                #endregion
            }
            else
            {
                Log.Info("代理商编号未配置。");
            }
            #region 数据位置
            // Read whether or not the downloads succeeded, so a file left from an earlier run is
            // still applied. With no file, Config.Setting keeps its saved values.
            string configFile = Application.StartupPath + "/" + AgentsID + "config.json";
            if (File.Exists(configFile))
            {
                //读取文件
                SetModel model = ALRITRA.ClassLibrary.JsonHelper.JsonToObject<SetModel>(File.ReadAllText(configFile, Encoding.UTF8));
                Config.Setting.nameLogo = model.nameLogo;
                Config.Setting.tel = model.tel;
                Config.Setting.AgentsName = model.AgentsName;
                Config.Setting.snameLogo = model.snameLogo;
                Config.Setting.WebSite = model.WebSite;
                // The five copied fields are saved before AgentsID is assigned. That AgentsID
                // comes straight from the app setting, not from the key-file value used in the
                // file name.
                Config.Setting.SaveSetting();
                Config.Setting.AgentsID = ALRITRA.ClassLibrary.TypeParse.ToInt(AooFu.Tools.WebConfigHelper.GetConfig("AgentsID"), 0);
            }
            #endregion

            // FormLogin_Load may later strip the first six characters of this text.
            labVer.Text = Config.Setting.nameLogo;
            tel = Config.Setting.tel;
        }

        /// <summary>
        /// Login invokes this without a null check, so it needs a subscriber before any login is
        /// attempted.
        /// </summary>
        public event de_login ev_login = null;
        /// <summary>
        /// 登录回调，form窗体,设备号,密码,是否记住密码,是否自动登录
        /// </summary>
        public delegate void de_login(WPForm form, string deviceId, string password, bool rememberPwd, bool autoLogin);

        /// <summary>
        /// 登录回调，注册信息
        /// </summary>
        public event FormApply.de_submitInfo ev_submitInfo = null;


        /// <summary>
        /// Counts auto-login timer ticks; the timer is stopped on the third.
        /// </summary>
        int showTime = 0;
        /// <summary>
        /// Created only by AutoLogin, and only when auto-login will actually run.
        /// </summary>
        System.Timers.Timer myTimer = null;
        #region 参数

        /// <summary>
        /// Filled from Config.Setting.tel in the constructor.
        /// </summary>
        public string tel = string.Empty; 
        public string password = "";
        public string deviceId = "";
        #endregion
        /// <summary>
        /// 登录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            Login();
        }
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Exits the whole application rather than only closing this form.
            try
            {
                System.Windows.Forms.Application.Exit();
            }
            catch (Exception ex)
            {
                Log.Info(ex, "");
            }
        }
        /// <summary>
        /// 登录加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FormLogin_Load(object sender, EventArgs e)
        {
            try
            {
                Common.PutLogo(picLogo);
                Common.PutIcon(this);
                if (Common.logimg != null)
                {
                    // This trims the agent name that the constructor placed in the label.
                    labVer.Text = labVer.Text.Remove(0, 6);
                }
                // A saved device id fills the account box and moves focus to the password box;
                // otherwise the account box gets focus.
                if (ALRITRA.ClassLibrary.TypeParse.IsNull(Config.Setting.DeviceId))
                {
                    txtAccount.Select();
                }
                else
                {
                    txtAccount.Text = Config.Setting.DeviceId;
                    txtPassword.Select();
                }

                // AutoLogin reads Config.Setting directly rather than these boxes, and it may
                // overwrite both text boxes.
                chkSetAutoLogin.Checked = Config.Setting.AutoLogin;
                chkRememberPwd.Checked = Config.Setting.RememberPwd;

                AutoLogin();

            }
            catch (Exception ex)
            {
                Log.Info(ex, "");
            }
        }
        /// <summary>
        /// 登录账号回车事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtAccount_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on a box that is blank after trimming leaves the focus where it is.
            if (e.KeyCode == Keys.Enter && txtAccount.Text.Trim().Length > 0)
            {
                txtPassword.Select();
            }
        }
        /// <summary>
        /// 登录密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && txtPassword.Text.Trim().Length > 0)
            {
                // Takes the same path as the button, and Login checks both fields again.
                btnLogin_Click(null, null);
            }
        }
        /// <summary>
        /// 登录
        /// </summary>
        private void Login()
        {
            try
            {
                // These locals shadow the public deviceId and password fields, which stay
                // unchanged.
                var deviceId = txtAccount.Text.Trim();
                var password = txtPassword.Text.Trim();

                // An empty field only gets the focus. No message is shown and the form stays open.
                if (ALRITRA.ClassLibrary.TypeParse.IsNull(deviceId))
                {
                    txtAccount.Select();
                    return;
                }

                if (ALRITRA.ClassLibrary.TypeParse.IsNull(password))
                {
                    txtPassword.Select();
                    return;
                }
                this.ev_login(this, deviceId, password, chkRememberPwd.Checked, chkSetAutoLogin.Checked);

                // Reached only when every handler returns without throwing. An exception skips
                // this line, is logged, and its message is shown in a FormHint tip while the form
                // stays open.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                Log.Info(ex, "登录失败");
                FormHint fh = new FormHint();
                fh.ShowTip(this, "登录失败，" + ex.Message, "登录提示", MessageBoxButtons.OK, 2);
            }
        }
        /// <summary>
        /// 设置自动登录
        /// </summary>
        private void AutoLogin()
        {
            // Nothing is filled unless remember-password was saved. The stored password is
            // AES-decrypted with the saved device id as the key argument, so the two settings must
            // be saved together.
            if (Config.Setting.RememberPwd)
            {
                string deviceid = Config.Setting.DeviceId;
                string pwd = ALRITRA.ClassLibrary.Helper.SecureHelper.AESDecrypt(Config.Setting.Password, deviceid);
                txtAccount.Text = deviceid; txtPassword.Text = pwd;

                // Example: a saved id with an empty decrypted password fills both boxes but starts
                // no timer.
                if (Config.Setting.AutoLogin && deviceid.Length > 0 && pwd.Length > 0)
                {
                    btnLogin.Text = "自动登录中.";
                    myTimer = new System.Timers.Timer();
                    // Elapsed runs on this form's UI thread, so the tick handler can update
                    // controls directly. The handler is attached after Enabled, and the first tick
                    // comes 500 ms later.
                    myTimer.SynchronizingObject = this;
                    myTimer.Enabled = true;
                    myTimer.Interval = 500;
                    myTimer.AutoReset = true;
                    myTimer.Elapsed += new System.Timers.ElapsedEventHandler(timerAutoLogin_Tick);//到达时间的时候执行事件；
                }
            }
        }


        private void timerAutoLogin_Tick(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Ticks 1 and 2 show one and two dots. On tick 3, about 1.5 s after the start, the
            // label is restored, the timer is disposed and the login runs once.
            showTime++;
            string tip = ".";
            if (showTime == 1 || showTime == 4)
            {
                tip = ".";
            }
            if (showTime == 2 || showTime == 5)
            {
                tip = "..";
            }
            if (showTime == 3 || showTime == 6)
            {
                tip = "...";
            }
            btnLogin.Text = "自动登录中" + tip;
            // Stopped before logging in so that no later tick can start a second login while Login
            // runs.
            if (showTime == 3)
            {
                btnLogin.Text = "登          录";
                myTimer.Enabled = false;
                myTimer.Stop();
                myTimer.Close();
                myTimer.Dispose();
                btnLogin_Click(null, null);
            }

        }

        /// <summary>
        /// The parity of these click counts, not the current Checked state, picks the next value:
        /// an even count checks the option and an odd count clears it. Example: restored as
        /// checked, the first click keeps it checked and the second clears it. Without the counts,
        /// a RadioButton could never be unchecked by clicking.
        /// </summary>
        int rememberPwdClicks = 0;
        int autoLoginClicks = 0;
        /// <summary>
        /// 记住密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkRememberPwd_Click(object sender, EventArgs e)
        {
            if (rememberPwdClicks % 2 == 0)
            {
                chkRememberPwd.Checked = true;

            }
            else
            {
                chkRememberPwd.Checked = false;
            }
            rememberPwdClicks++;
        }
        /// <summary>
        /// 自动登录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkSetAutoLogin_Click(object sender, EventArgs e)
        {
            if (autoLoginClicks % 2 == 0)
            {
                chkSetAutoLogin.Checked = true;

            }
            else
            {
                chkSetAutoLogin.Checked = false;
            }
            autoLoginClicks++;

        }
        private void chkRememberPwd_CheckedChanged(object sender, EventArgs e)
        {

        }

        private void chkSetAutoLogin_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Both input panels redraw their border through PaintControl.SetControlBorderColor on each
        /// repaint.
        /// </summary>
        private void panLoginName_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(panLoginName, e);
        }

        private void panLoginPassWord_Paint(object sender, PaintEventArgs e)
        {
            PaintControl.SetControlBorderColor(panLoginPassWord, e);
        }

        /// <summary>
        /// 忘记密码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblFundPwd_Click(object sender, EventArgs e)
        {
            try
            {
                // The dialog receives this form and is shown modally; errors are only logged.
                FormFundPwd fundPwd = new FormFundPwd(this);
                fundPwd.ShowDialog();
            }
            catch (Exception ex)
            {
                Log.Error(ex, "");
            }
        }
        /// <summary>
        /// 申请开通帐号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lblApply_Click(object sender, EventArgs e)
        {
            try
            {
                FormApply apply = new FormApply();
                // The subscribers this form holds at click time are added to the new dialog's
                // event, so details submitted there reach them.
                apply.ev_submitInfo += ev_submitInfo;
                apply.ShowDialog();
            }
            catch (Exception ex)
            {
                Log.Error(ex, "");
            }
        }

        /// <summary>
        /// 设置按钮触发事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSet_Click(object sender, EventArgs e)
        {
            // Shown modally with this form as its argument and disposed once it closes.
            Settings frm = new Settings(this);
            frm.ShowDialog();
            frm.Dispose();
        }




    }
}
