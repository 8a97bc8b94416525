// Stand-in for the AooFu.Tools library (logging, configuration, control painting and the upload
// helper that SiteCommon calls). Only the members that the repository calls are here.
using System;
using System.Configuration;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;

namespace AooFu.Tools
{
    /// <summary>Appends lines to log.txt beside the program.</summary>
    public static class Log
    {
        private static readonly object Sync = new object();

        public static void Info(string message) { Write("INFO", message, null); }
        public static void Info(Exception ex, string message) { Write("INFO", message, ex); }
        public static void Error(string message) { Write("ERROR", message, null); }
        public static void Error(Exception ex, string message) { Write("ERROR", message, ex); }

        private static void Write(string level, string message, Exception ex)
        {
            string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + level + " " + message + (ex == null ? "" : " " + ex);
            lock (Sync)
            {
                try { File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log.txt"), line + Environment.NewLine); }
                catch (IOException) { }
            }
        }
    }

    /// <summary>Reads appSettings of the program's config file.</summary>
    public static class WebConfigHelper
    {
        public static string GetConfig(string key)
        {
            return ConfigurationManager.AppSettings[key] ?? "";
        }
    }

    /// <summary>Site-wide constants read from appSettings.</summary>
    public static class Constants
    {
        public static string IMGPATH { get { return WebConfigHelper.GetConfig("IMGPATH"); } }
        public static string Current_DOMAIN { get { return WebConfigHelper.GetConfig("Current_DOMAIN"); } }
    }

    public static class Utils
    {
        /// <summary>
        /// Saves a posted gif/jpg of at most maxKb kilobytes into savePath under a new name.
        /// Returns the file name, "-1" for another format, "-2" when too large.
        /// </summary>
        public static string UploadImg(System.Web.UI.HtmlControls.HtmlInputFile file, string savePath, string prefix, int maxKb)
        {
            return UploadImg(file.PostedFile, savePath, prefix, maxKb);
        }

        public static string UploadImg(System.Web.UI.WebControls.FileUpload file, string savePath, string prefix, int maxKb)
        {
            return UploadImg(file.PostedFile, savePath, prefix, maxKb);
        }

        public static string UploadImg(System.Web.HttpPostedFile posted, string savePath, string prefix, int maxKb)
        {
            string ext = Path.GetExtension(posted.FileName).ToLower();
            if (ext != ".gif" && ext != ".jpg" && ext != ".jpeg")
                return "-1";
            if (posted.ContentLength > maxKb * 1024)
                return "-2";
            Directory.CreateDirectory(savePath);
            string name = prefix + DateTime.Now.ToString("yyyyMMddHHmmssffff") + ext;
            posted.SaveAs(Path.Combine(savePath, name));
            return name;
        }
    }

    /// <summary>Helpers that shape and outline controls.</summary>
    public static class PaintControl
    {
        /// <summary>Rounds the control's corners with the given radius.</summary>
        public static void SetControlCircle(Control control, int radius)
        {
            int d = radius * 2;
            var path = new GraphicsPath();
            var r = new Rectangle(0, 0, control.Width, control.Height);
            path.AddArc(r.X, r.Y, d, d, 180, 90);
            path.AddArc(r.Right - d, r.Y, d, d, 270, 90);
            path.AddArc(r.Right - d, r.Bottom - d, d, d, 0, 90);
            path.AddArc(r.X, r.Bottom - d, d, d, 90, 90);
            path.CloseFigure();
            control.Region = new Region(path);
        }

        /// <summary>Draws a one-pixel border round the control from its Paint handler.</summary>
        public static void SetControlBorderColor(Control control, PaintEventArgs e)
        {
            ControlPaint.DrawBorder(e.Graphics, control.ClientRectangle, Color.FromArgb(204, 204, 204), ButtonBorderStyle.Solid);
        }
    }
}
