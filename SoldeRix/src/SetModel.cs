using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using Newtonsoft.Json;

namespace SoldeRix
{
    /// <summary>
    /// 设置项（Config.Setting），以JSON保存在程序目录的Setting.json
    /// </summary>
    public class SetModel
    {
        public string nameLogo { get; set; } = "";
        public string tel { get; set; } = "";
        public string AgentsName { get; set; } = "";
        public string snameLogo { get; set; } = "";
        public string WebSite { get; set; } = "";
        public int AgentsID { get; set; }
        public int SiteId { get; set; }
        public string DeviceId { get; set; }
        public string Password { get; set; }
        public bool AutoLogin { get; set; }
        public bool RememberPwd { get; set; }
        public bool ShowMinForm { get; set; }
        public bool UserShortKey { get; set; }
        public string ShortKeyValue { get; set; } = "F10";
        public bool PrintReceipt { get; set; }
        public bool UserPlugins { get; set; }
        public bool AutoDiscern { get; set; }
        public Rectangle DiscernArea { get; set; }
        public int ShowTime { get; set; } = 3;
        public bool MaxReceipt { get; set; }
        public decimal ReceiptMax { get; set; }
        public Point ShowLocation { get; set; }
        public Point PluginLocation { get; set; }

        internal static string FilePath(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
        }

        /// <summary>
        /// 读取设置，文件不存在时返回默认值
        /// </summary>
        public static SetModel GetSetting()
        {
            string file = FilePath("Setting.json");
            if (!File.Exists(file))
                return new SetModel();
            return JsonConvert.DeserializeObject<SetModel>(File.ReadAllText(file, Encoding.UTF8)) ?? new SetModel();
        }

        /// <summary>
        /// 保存设置
        /// </summary>
        public void SaveSetting()
        {
            File.WriteAllText(FilePath("Setting.json"), JsonConvert.SerializeObject(this, Formatting.Indented), Encoding.UTF8);
        }
    }

    /// <summary>
    /// 自动化操作（Config.RunList），以JSON保存在程序目录的RunList.json
    /// </summary>
    public class RunModel
    {
        public string Name { get; set; }
        /// <summary>0 插件调出之前，1 收款成功之后</summary>
        public int Step { get; set; }
        /// <summary>0 鼠标点击，1 按键操作</summary>
        public int Type { get; set; }
        public int Sort { get; set; }
        /// <summary>执行前等待的毫秒数</summary>
        public int Timer { get; set; }
        public Rectangle MouseArea { get; set; }
        public string KeysValue { get; set; }

        public static List<RunModel> GetSetting()
        {
            string file = SetModel.FilePath("RunList.json");
            if (!File.Exists(file))
                return new List<RunModel>();
            return JsonConvert.DeserializeObject<List<RunModel>>(File.ReadAllText(file, Encoding.UTF8)) ?? new List<RunModel>();
        }

        public static void SaveSetting(List<RunModel> list)
        {
            File.WriteAllText(SetModel.FilePath("RunList.json"), JsonConvert.SerializeObject(list, Formatting.Indented), Encoding.UTF8);
        }
    }
}
