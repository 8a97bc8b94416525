using System;
using System.Runtime.InteropServices;

namespace SoldeRix
{
    /// <summary>
    /// 用各种截图工具截出来的png或jpg, 然后使用OCRpart(参见方法1)即可。
    /// 现在不仅支持OCR英文, 还支持识别条码!
    /// 识别结果是类似JSON格式, 以便于干解析。
    /// </summary>
    public class Discern
    {
        /// <summary>
        /// 使用OCR方法识别。
        /// </summary>
        /// <param name="file">图像文件,支持格式：JPEG,JPG,GIF,BMP,PNG,TIFF,TIF</param>
        /// <param name="type">
        /// 识别类型. 
        /// 0 = 文本，包括英文和数字;
        /// 1  =  MICR E13B  (支票类使用)
        /// 2  =  OCRB
        /// 3  =  数学表达式
        /// 4  =  条码
        /// -1=  自动某别
        /// </param>
        /// <returns></returns>
        [DllImport("AspriseOCR.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr OCR(string file, int type);

        /// <summary>
        /// 普通OCR方法中增加了图像某部分的选择, 参数startX, startY, width, height定义了该区域的坐标和大小。
        /// </summary>
        /// <param name="file">图像文件,支持格式：JPEG,JPG,GIF,BMP,PNG,TIFF,TIF</param>
        /// <param name="type">
        /// 识别类型. 
        /// 0 = 文本，包括英文和数字;
        /// 1  =  MICR E13B  (支票类使用)
        /// 2  =  OCRB
        /// 3  =  数学表达式
        /// 4  =  条码
        /// -1=  自动某别
        /// </param>
        /// <param name="startX"></param>
        /// <param name="startY"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <returns></returns>
        [DllImport("AspriseOCR.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern IntPtr OCRpart(string file, int type, int startX, int startY, int width, int height);

        /// <summary>
        /// 识别条码的三个方法(OCRpartBarCodes, OCRBarCodes 和 他们俩的内联方法 )和OCR方法, OCRpart方法参数完全相同。
        /// 返回值是JSON格式, 可以以干解析。
        /// </summary>
        /// <param name="file">图像文件,支持格式：JPEG,JPG,GIF,BMP,PNG,TIFF,TIF</param>
        /// <param name="type">
        /// 识别类型. 
        /// 0 = 文本，包括英文和数字;
        /// 1  =  MICR E13B  (支票类使用)
        /// 2  =  OCRB
        /// 3  =  数学表达式
        /// 4  =  条码
        /// -1=  自动某别
        /// </param>
        /// <returns></returns>
        [DllImport("AspriseOCR.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern IntPtr OCRBarCodes(string file, int type);


        /// <summary>
        /// Takes the same parameters as OCRpart and, like the other imports, returns a pointer to
        /// an ANSI string.
        /// </summary>
        [DllImport("AspriseOCR.dll", CallingConvention = CallingConvention.Cdecl)]
        static extern IntPtr OCRpartBarCodes(string file, int type, int startX, int startY, int width, int height);

        /// <summary>
        /// Crops rect out of a capture of the primary screen, with coordinates relative to that
        /// screen's top-left corner. Returns null for zero width or on any failure. The caller owns
        /// the returned bitmap.
        /// </summary>
        public static System.Drawing.Bitmap GetAreaImage(System.Drawing.Rectangle rect)
        {
            // A zero width would make the Bitmap constructor throw, so that case returns early.
            if (rect.Width == 0)
            {
                return null;
            }
            //屏幕快照
            System.Drawing.Rectangle rectScreen = System.Windows.Forms.Screen.PrimaryScreen.Bounds;

            //First declare a Bitmap and a Graphics object              
            System.Drawing.Bitmap screenBmp = new System.Drawing.Bitmap(rectScreen.Width, System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height);
            // The full-screen bitmap is needed only until the crop is drawn. The finally block
            // disposes it on both the success and the failure path.
            System.Drawing.Graphics screenGraph = System.Drawing.Graphics.FromImage(screenBmp);
            try
            {
                //We are going to grab a screenshot of the entire screen, so set the bitmap to the size of the screen
                screenGraph.CopyFromScreen(0, 0, 0, 0, new System.Drawing.Size(System.Windows.Forms.Screen.PrimaryScreen.Bounds.Width, System.Windows.Forms.Screen.PrimaryScreen.Bounds.Height));

                //Create an image the size of the cutout
                System.Drawing.Bitmap outputImage = new System.Drawing.Bitmap(rect.Width, rect.Height, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
                using (System.Drawing.Graphics outputGraph = System.Drawing.Graphics.FromImage(outputImage))
                {
                    outputGraph.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;
                    outputGraph.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

                    // Pixels the draw does not cover stay transparent rather than taking an
                    // undefined value.
                    outputGraph.Clear(System.Drawing.Color.Transparent);
                    // The draw copies pixel for pixel at the output origin. For example, rect
                    // (100,50,200,30) copies screen columns 100 to 299 and rows 50 to 79 into a
                    // 200x30 image.
                    outputGraph.DrawImage(screenBmp, 0, 0, rect, System.Drawing.GraphicsUnit.Pixel);

                }

                return outputImage;
            }
            catch (Exception ex)
            {
                AooFu.Tools.Log.Info(ex, "");
                return null;
            }
            finally
            {
                screenBmp.Dispose();
            }
        }

       

        /// <summary>
        /// Writes bmp to a randomly named jpg in the InternetCache folder, then runs OCRpart over
        /// the whole image with type -1 (automatic). Returns string.Empty on any exception.
        /// </summary>
        public static string GetResult(System.Drawing.Bitmap bmp)
        {
            try
            {
                var name = new ALRITRA.ClassLibrary.RandomHelper().GetRandomString(20, 5) + ".jpg";

                var filename = System.Environment.GetFolderPath(System.Environment.SpecialFolder.InternetCache) + "\\" + name;
                bmp.Save(filename, System.Drawing.Imaging.ImageFormat.Jpeg);
                var w = bmp.Width;
                var h = bmp.Height;
                // bmp is disposed here, so callers must not use it after this call. Width and
                // height are read first because OCRpart still needs them.
                bmp.Dispose();


                //识别条码
                var str = Marshal.PtrToStringAnsi(OCRpart(filename, -1, 0, 0, w, h));
                // The raw result is logged before filtering, so the log shows what the library
                // actually returned.
                AooFu.Tools.Log.Info("识别结果:" + str);
                str = ALRITRA.ClassLibrary.StringHelper.FilterSpace(str);
                // These replacements turn letters that look like digits into digits, which suits
                // numeric codes. For example, "lO5" becomes "105".
                str = str.Replace("O", "0");
                str = str.Replace("0", "0");
                str = str.Replace("l", "1");

                return str;

            }
            catch (Exception ex)
            {
                AooFu.Tools.Log.Info(ex, "");
                return string.Empty;
            }
        }


    }
}
