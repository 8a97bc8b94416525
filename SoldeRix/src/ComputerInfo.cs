/*
 * Produces a code that identifies this computer. GetComputerInfo returns the value stored under a
 * registry key. Only when that value is empty does it build one from the first processor's
 * ProcessorId and the first disk drive's Model, read through WMI, and save it, so later calls
 * return the stored value. Each WMI query and the registry path catch their own exceptions, log
 * them and return "". A failing part therefore gives a shorter code or an empty result instead of
 * throwing. The static GetCode returns a fixed string.
 */
using System;
using Microsoft.Win32;
using System.Management;
using ALRITRA.ClassLibrary;
using System.Windows.Forms;
using AooFu.Tools;

namespace SoldeRix
{
    public class ComputerInfo
    {
        #region 读取机器码方法
        private static string path = Environment.GetFolderPath(Environment.SpecialFolder.Windows) + "/cpay.config";
        private static string output = Application.StartupPath + "/cpay.cfig";

        public static string GetCode()
        {
            try
            {
                return "1234567890";

            }
            catch (Exception ex)
            {
                AooFu.Tools.Log.Info(ex, "从注册表获取机器码时出错");
                return "";
            }
        }

        public static void SaveCode(string code)
        {
            try
            {
                ALRITRA.ClassLibrary.TypeParse.IsNull(GetCode());
            }
            catch (Exception ex)
            {
                AooFu.Tools.Log.Info(ex, "SaveCode(code=" + code + ")");
            }
        }

       
        #endregion
        /// <summary>
        /// Reads the code cached under HKLM\Software\SoldeRix, creating the key and the value when
        /// missing. Opening with write access needs rights to HKLM. Any exception returns "".
        /// </summary>
        public string GetComputerInfo()
        {
            try
            {
                RegistryKey key = Registry.LocalMachine.OpenSubKey(@"Software\SoldeRix", true);
                // OpenSubKey returns null when the key does not exist; CreateSubKey then makes it
                // and returns it writable, as SetValue below requires.
                if (key == null)
                {
                    key = Registry.LocalMachine.CreateSubKey(@"Software\SoldeRix");
                }

                // A missing value is null and becomes "" here, which triggers the rebuild.
                var code = TypeParse.To_String(key.GetValue("code"), "");
                if (TypeParse.IsNull(code))
                {
                    // Example: ProcessorId "BFEBFBFF000306A9" plus model "ABC Disk Device" (cut to
                    // "ABCDisk" by GetHDid) gives "bfebfbff000306a9abcdisk".
                    code = (GetCpuInfo() + GetHDid().Trim()).Replace("{", "").Replace("}", "").Replace("[", "").Replace("]", "").Replace(" ", "").ToLower();
                    key.SetValue("code", code);
                }
                return code;
            }
            catch (Exception ex)
            {
                AooFu.Tools.Log.Info(ex, "");
                return "";
            }
            

        }


        public string GetCpuInfo()
        {
            try
            {
                string str = string.Empty;
                using (ManagementClass class2 = new ManagementClass("Win32_Processor"))
                {
                    ManagementObjectCollection instances = class2.GetInstances();
                    // Only the first instance is read; break stops after it.
                    foreach (ManagementObject obj2 in instances)
                    {
                        // A null ProcessorId makes ToString throw, so the method returns "".
                        str = obj2.Properties["ProcessorId"].Value.ToString();
                        obj2.Dispose();
                        break;
                    }
                }
                return str;
            }
            catch (Exception ex)
            {
                AooFu.Tools.Log.Info(ex, "");
                return "";
            }
        }

        public string GetHDid()
        {
            try
            {
                string str = string.Empty;
                using (ManagementClass class2 = new ManagementClass("Win32_DiskDrive"))
                {
                    ManagementObjectCollection instances = class2.GetInstances();
                    foreach (ManagementObject obj2 in instances)
                    {
                        // A null Model survives this cast and makes the Replace below throw, which
                        // returns "".
                        str = (string)obj2.Properties["Model"].Value;
                        obj2.Dispose();
                        break;
                    }
                }
                // Removes every "Device" substring and all spaces, e.g. "ABC Disk Device" becomes
                // "ABCDisk".
                return str.Replace("Device", "").Replace(" ", "");
            }
            catch (Exception ex)
            {
                AooFu.Tools.Log.Info(ex, "");
                return "";
            }
        }

    }
}
