/*
 * Loads an optional logo icon and PNG from the program's startup folder into static fields, then
 * hands them to forms, picture boxes and tray icons. ReadImage has to run before the Put methods.
 * A missing file or a failed load leaves its field null, and each Put method then leaves its
 * target unchanged. Every control receives the same shared Icon or Image instance.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using AooFu.Tools;

namespace SoldeRix
{
    public class Common
    {
        /// <summary>
        /// Set only by ReadImage from logo.ico and stays null until that load succeeds; PutIcon
        /// reads it.
        /// </summary>
        public static Icon logico;
        public static Image logimg;
        /// <summary>
        /// 从当前目录读取logo文件
        /// </summary>
        public static void ReadImage()
        {
            // Shared prefix, so the PNG and ICO paths differ only by their extensions.
            string logofile = Application.StartupPath + "/logo.";
            
            string imgfile = logofile+"png";
            string icofile = logofile + "ico";

            if (File.Exists(icofile))
            {
                // A load failure is logged and swallowed, so on a repeated call the field keeps
                // its earlier value.
                try
                {
                    logico = new Icon(icofile);
                }
                catch (Exception ex)
                {
                    AooFu.Tools.Log.Info(ex, "加载ICO文件失败");
                }
            }


            if (File.Exists(imgfile))
            {
                try
                {
                    // Image.FromFile keeps the file locked for as long as the image lives.
                    logimg = Image.FromFile(imgfile);
                }
                catch (Exception ex)
                {
                    AooFu.Tools.Log.Info(ex, "加载PNG文件失败");
                }

            }
        }
        /// <summary>
        /// 填充PictureBox
        /// </summary>
        public static void PutLogo(PictureBox pb)
        {
            if (logimg != null)
            {
                // Zoom scales the image down with its aspect ratio kept whenever either side of
                // the box is smaller, e.g. a 100x50 box with a 120x40 image; otherwise the image
                // is centred at its own size.
                if (pb.Width < logimg.Width || pb.Height < logimg.Height)
                {
                    pb.SizeMode = PictureBoxSizeMode.Zoom;
                }
                else
                {
                    pb.SizeMode = PictureBoxSizeMode.CenterImage;
                }
                pb.Image = logimg;
            }
        }
        /// <summary>
        /// 填充form
        /// </summary>
        public static void PutLogo(Form f)
        {
            if (logimg != null)
            {
                // Only the image is set; the form's BackgroundImageLayout stays as it is.
                f.BackgroundImage = logimg;
            }
        }
        /// <summary>
        /// 填充form 
        /// </summary>
        /// <param name="f"></param>
        public static void PutIcon(Form f)
        {
            if (logico != null)
            {
                f.Icon = logico;
            }

        }
        /// <summary>
        /// 填充 noify
        /// </summary>
        /// <param name="n"></param>
        public static void PutIcon(NotifyIcon n)
        {
            if (logico != null)
            {
                n.Icon = logico;
            }

        }

    }
}
