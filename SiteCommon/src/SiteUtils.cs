/*
 * Static helpers for an ASP.NET site that accept uploaded images and audio, delete stored images,
 * check phone and ID-card strings, and move DataTable contents to and from .xls workbooks. Image
 * uploads take one of two routes. UploadImg saves to local disk through
 * AooFu.Tools.Utils.UploadImg under UploadFile/<userid>/<folder>/. UploadImgService sends the raw
 * bytes to the ImageService SOAP client and builds an http URL from its reply. Both report integer
 * status codes (1 stored, 0 or negatives for service, format, size or missing-file outcomes) and
 * return the path through the ref fileName argument. Audio uploads are checked by
 * IsAllowedExtension and written straight to disk under a timestamp name, and Excel export writes
 * a file under ~/UploadFile before streaming it as the response.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.UI.WebControls;
using AooFu.Tools;
using SiteCommon.ImageService;
using System.Text.RegularExpressions;
using System.Data;
using System.Web;

namespace SiteCommon
{
    /// <summary>
    /// Has no fields, so calls share no state beyond HttpContext.Current and whatever folder name
    /// MsgUtils.GetFolder_Y_M_ByDataTime returns at each call.
    /// </summary>
    public class SiteUtils
    {
        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="fileImg"></param>
        /// <param name="userid">当前登陆用户ID</param>
        /// <param name="maxWidth">压缩后的最大宽度</param>
        /// <param name="maxHeight">压缩后的最大高度</param>
        /// <param name="qualityNum">压缩质量 (0-100)</param>
        /// <param name="fileName">上传成功后的虚拟路径</param>
        /// <returns></returns>
        public static int UploadImg(System.Web.UI.HtmlControls.HtmlInputFile fileImg, int userid, int maxWidth, int maxHeight, int qualityNum, ref string fileName)
        {
            // The root is Constants.IMGPATH unless that is empty, in which case the application's
            // physical folder is used; savePath then appends UploadFile/<userid>/<folder>/.
            string filePath = AooFu.Tools.Constants.IMGPATH.Length <= 0 ? System.Web.HttpContext.Current.Request.PhysicalApplicationPath : AooFu.Tools.Constants.IMGPATH;
            string savePath = filePath + "UploadFile/" + userid + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/";
            // Only a posted file with a non-empty client file name is processed; otherwise -4 is
            // returned and fileName is left unchanged.
            if (fileImg.PostedFile != null && !string.IsNullOrEmpty(fileImg.PostedFile.FileName))
            {
                // The helper returns either a stored file name or a status string; 5 * 1024 is the
                // limit that the -2 message reports as 5M.
                fileName = AooFu.Tools.Utils.UploadImg(fileImg, savePath, "", 5 * 1024);
                // The error codes "-1" and "-2" are two characters long, so this length test adds
                // the virtual folder only to real names and leaves the codes intact for the
                // comparisons below. For example, "a.jpg" for user 7 becomes
                // /UploadFile/7/<folder>/a.jpg.
                if (fileName.Length > 2)
                {
                    fileName = "/UploadFile/" + userid + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/" + fileName;
                }
                // Any other string counts as success, including a returned name of two or fewer
                // characters, which stays without the folder prefix.
                if (fileName == "-1")
                {
                    MsgUtils.AlertPageMsg("图片格式必须为gif或jpg");
                    return -1;
                }
                if (fileName == "-2")
                {
                    MsgUtils.AlertPageMsg("图片大小不能超过 5M");
                    return -2;
                }

                return 1;
            }
            return -4;
        }

        /// <summary>
        /// 获取文件夹下的所有文件名
        /// </summary>
        /// <param name="path">完全限定名(服务器物理路径)</param>
        /// <returns></returns>
        public static List<string> GetFiles(string path)
        {

            // A new SOAP client is created on each call, and the listing comes from the image
            // service rather than the local disk.
            ImageServiceSoapClient imageClient = new ImageServiceSoapClient();
            return imageClient.GetFiles(path);
        }

        #region 上传文件
        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="fileImg"></param>
        /// <param name="userid">当前登陆用户ID</param>
        /// <param name="maxWidth">压缩后的最大宽度</param>
        /// <param name="maxHeight">压缩后的最大高度</param>
        /// <param name="qualityNum">压缩质量 (0-100)</param>
        /// <param name="fileName">上传成功后的虚拟路径</param>
        /// <returns></returns>
        public static int UploadImgService(System.Web.UI.HtmlControls.HtmlInputFile fileImg, int userid, int maxWidth, int maxHeight, int qualityNum, ref string fileName)
        {
            string filePath = AooFu.Tools.Constants.IMGPATH.Length <= 0 ? System.Web.HttpContext.Current.Request.PhysicalApplicationPath : AooFu.Tools.Constants.IMGPATH;
            string savePath = filePath + "UploadFile/" + userid + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/";
            if (fileImg.PostedFile != null && !string.IsNullOrEmpty(fileImg.PostedFile.FileName))
            {
                // The product maxWidth * maxHeight serves as the byte limit here and is also
                // passed to the service. For example, 800 and 600 give 480000, so a posted file of
                // 480000 bytes or more returns -2 before any bytes are sent.
                if (fileImg.PostedFile.ContentLength >= maxWidth * maxHeight)
                {
                    MsgUtils.AlertPageMsg("图片大小超出限制");
                    return -2;
                }
                ImageServiceSoapClient imageClient = new ImageServiceSoapClient();
                // The whole upload is buffered in memory at its declared ContentLength, and the
                // input stream is closed before the service call.
                byte[] datas = new byte[fileImg.PostedFile.ContentLength];
                Stream stream = fileImg.PostedFile.InputStream;

                stream.Read(datas, 0, fileImg.PostedFile.ContentLength);
                stream.Close();

                // The reply is compared with "0", "-1" and "-2"; any other reply is parsed below
                // as host|names.
                string result = imageClient.SaveFileImage(datas, fileImg.PostedFile.FileName, userid, maxWidth * maxHeight);
                // The "0" reply is passed back without an alert and without setting fileName.
                if (result == "0")
                    return 0;
                else if (result == "-1")
                {
                    MsgUtils.AlertPageMsg("图片格式必须为gif或jpg或者jpeg或者tif");
                    return -1;
                }
                else if (result == "-2")
                {
                    MsgUtils.AlertPageMsg("图片大小不能超过 5M");
                    return -2;
                }

                // The host is the text before the first '|', and the names are the text after the
                // last '|', split on commas; only the first name is used. For "h1|a.jpg,a_s.jpg"
                // the host is h1 and the name is a.jpg. A reply with no '|' yields the whole reply
                // as both the host and the name list.
                string host = result.Split('|').First();
                string[] fileNames = result.Split('|').Last().Split(',');

                // The folder part of the URL is computed again locally rather than read from the
                // reply, and the path segment is spelled UpLoadFile here.
                fileName = "http://" + host + "/UpLoadFile/" + userid + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/" + fileNames[0];
                return 1;
            }
            return -4;
        }

        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="fileImg"></param>
        /// <param name="userid">当前登陆用户ID</param>
        /// <param name="fileName">上传成功后的虚拟路径</param>
        /// <returns></returns>
        public static int UploadImg(System.Web.UI.HtmlControls.HtmlInputFile fileImg, int userid, ref string fileName)
        {
            string filePath = AooFu.Tools.Constants.IMGPATH.Length <= 0 ? System.Web.HttpContext.Current.Request.PhysicalApplicationPath : AooFu.Tools.Constants.IMGPATH;
            string savePath = filePath + "UploadFile/" + userid + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/";
            // Uses the same root, 5 * 1024 limit, status codes and alerts as the six-argument
            // UploadImg overload.
            if (fileImg.PostedFile != null && !string.IsNullOrEmpty(fileImg.PostedFile.FileName))
            {
                fileName = AooFu.Tools.Utils.UploadImg(fileImg, savePath, "", 5 * 1024);
                if (fileName.Length > 2)
                {
                    fileName = "/UploadFile/" + userid + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/" + fileName;
                }
                if (fileName == "-1")
                {
                    MsgUtils.AlertPageMsg("图片格式必须为gif或jpg");
                    return -1;
                }
                if (fileName == "-2")
                {
                    MsgUtils.AlertPageMsg("图片大小不能超过 5M");
                    return -2;
                }
                return 1;
            }
            return -4;
        }

        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="fileImg"></param>
        /// <param name="userid">当前登陆用户ID</param>
        /// <param name="fileName">上传成功后的虚拟路径</param>
        /// <returns></returns>
        public static int UploadImgService(System.Web.UI.HtmlControls.HtmlInputFile fileImg, int userid, ref string fileName)
        {
            string filePath = AooFu.Tools.Constants.IMGPATH.Length <= 0 ? System.Web.HttpContext.Current.Request.PhysicalApplicationPath : AooFu.Tools.Constants.IMGPATH;
            string savePath = filePath + "UploadFile/" + userid + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/";
            if (fileImg.PostedFile != null && !string.IsNullOrEmpty(fileImg.PostedFile.FileName))
            {
                ImageServiceSoapClient imageClient = new ImageServiceSoapClient();
                byte[] datas = new byte[fileImg.PostedFile.ContentLength];
                Stream stream = fileImg.PostedFile.InputStream;

                stream.Read(datas, 0, fileImg.PostedFile.ContentLength);
                stream.Close();

                // No local size check comes before this call. The fixed 5 * 1024 limit goes to the
                // service, and a "-2" reply is shown as the 5M alert.
                string result = imageClient.SaveFileImage(datas, fileImg.PostedFile.FileName, userid, 5 * 1024);
                if (result == "0")
                    return 0;
                else if (result == "-1")
                {
                    MsgUtils.AlertPageMsg("图片格式必须为gif或jpg或者jpeg或者tif");
                    return -1;
                }
                else if (result == "-2")
                {
                    MsgUtils.AlertPageMsg("图片大小不能超过 5M");
                    return -2;
                }

                string host = result.Split('|').First();
                string[] fileNames = result.Split('|').Last().Split(',');

                fileName = "http://" + host + "/UpLoadFile/" + userid + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/" + fileNames[0];
                return 1;
            }
            return -4;
        }

        /// <summary>
        /// Takes bytes already in memory plus a client file name, so there is no posted-file check
        /// and no -4 result. The limit is maxWidth * maxHeight, and the reply handling and URL
        /// building match the other service overloads.
        /// </summary>
        public static int UploadImgService(byte[] datas, string file, int userid, int maxWidth, int maxHeight, int qualityNum, ref string fileName)
        {
            ImageServiceSoapClient imageClient = new ImageServiceSoapClient();

            string result = imageClient.SaveFileImage(datas, file, userid, maxWidth * maxHeight);
            if (result == "0")
                return 0;
            else if (result == "-1")
            {
                MsgUtils.AlertPageMsg("图片格式必须为gif或jpg或者jpeg或者tif");
                return -1;
            }
            else if (result == "-2")
            {
                MsgUtils.AlertPageMsg("图片大小不能超过 5M");
                return -2;
            }

            string host = result.Split('|').First();
            string[] fileNames = result.Split('|').Last().Split(',');

            fileName = "http://" + host + "/UpLoadFile/" + userid + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/" + fileNames[0];
            return 1;
        }

        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="fileImg"></param>
        /// <param name="userid">当前登陆用户ID</param>
        /// <param name="maxWidth">压缩后的最大宽度</param>
        /// <param name="maxHeight">压缩后的最大高度</param>
        /// <param name="qualityNum">压缩质量 (0-100)</param>
        /// <param name="fileName">上传成功后的虚拟路径</param>
        /// <returns></returns>
        public static int UploadImgService(System.Web.HttpPostedFile fileImg, int userid, int maxWidth, int maxHeight, int qualityNum, ref string fileName)
        {
            string filePath = AooFu.Tools.Constants.IMGPATH.Length <= 0 ? System.Web.HttpContext.Current.Request.PhysicalApplicationPath : AooFu.Tools.Constants.IMGPATH;
            string savePath = filePath + "UploadFile/" + userid + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/";
            // A zero-length file passes the length test, so only an empty file name leads to -4.
            if (fileImg.ContentLength >= 0 && !string.IsNullOrEmpty(fileImg.FileName))
            {
                // This overload raises no alerts at all, so callers must report -2, -1 and 0
                // themselves.
                if (fileImg.ContentLength >= maxWidth * maxHeight)
                {
                    return -2;
                }
                ImageServiceSoapClient imageClient = new ImageServiceSoapClient();
                byte[] datas = null;

                // The reader leaves the posted file's input stream open when it is disposed.
                using (BinaryReader br = new BinaryReader(fileImg.InputStream, System.Text.Encoding.UTF8, true))
                {
                    datas = br.ReadBytes(fileImg.ContentLength);
                }



                Stream stream = fileImg.InputStream;

                stream.Read(datas, 0, fileImg.ContentLength);
                stream.Close();

                string result = imageClient.SaveFileImage(datas, fileImg.FileName, userid, maxWidth * maxHeight);
                if (result == "0")
                    return 0;
                else if (result == "-1")
                {
                    return -1;
                }
                else if (result == "-2")
                {
                    return -2;
                }

                string host = result.Split('|').First();
                string[] fileNames = result.Split('|').Last().Split(',');

                fileName = "http://" + host + "/UpLoadFile/" + userid + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/" + fileNames[0];
                return 1;
            }
            return -4;
        }



        #endregion

        #region 删除文件
        /// <summary>
        /// Reduces the stored URL or path to its last two '/' segments; for example,
        /// /UploadFile/7/f/a.jpg gives f/a.jpg, which is sent with the user id to
        /// DeleteThumbImages. A value with no '/' indexes before the start of the array, and a null
        /// value fails at Split. Both exceptions, like any service failure, are only logged, so no
        /// error reaches the caller.
        /// </summary>
        public static void DeleteImgService(int userid, string fullfileName)
        {
            try
            {
                ImageServiceSoapClient imageClient = new ImageServiceSoapClient();
                string[] array = fullfileName.Split('/');
                string filename = array[array.Length - 2] + "/" + array.Last();
                if (filename != "")
                    imageClient.DeleteThumbImages(filename, userid, 16, false);
            }
            catch
            {
                Log.Error("图片删除失败，fullfileName=" + fullfileName);
            }
        }




        #endregion

        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="fileImg"></param>
        /// <param name="userid">当前登陆用户ID</param>
        /// <param name="maxWidth">压缩后的最大宽度</param>
        /// <param name="maxHeight">压缩后的最大高度</param>
        /// <param name="qualityNum">压缩质量 (0-100)</param>
        /// <param name="fileName">上传成功后的虚拟路径</param>
        /// <returns></returns>
        public static int UploadImg(FileUpload fileImg, int userid, int maxWidth, int maxHeight, int qualityNum, ref string fileName)
        {
            string filePath = AooFu.Tools.Constants.IMGPATH.Length <= 0 ? System.Web.HttpContext.Current.Request.PhysicalApplicationPath : AooFu.Tools.Constants.IMGPATH;
            string savePath = filePath + "UploadFile/" + userid + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/";
            if (fileImg.PostedFile != null && !string.IsNullOrEmpty(fileImg.PostedFile.FileName))
            {
                fileName = AooFu.Tools.Utils.UploadImg(fileImg, savePath, "", 5 * 1024);
                if (fileName.Length > 2)
                {
                    fileName = "/UploadFile/" + userid + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/" + fileName;
                }
                if (fileName == "-1")
                {
                    // This overload shows no alerts: -1 and -2 are returned silently for the
                    // caller to report.
                    return -1;
                }
                if (fileName == "-2")
                {
                    return -2;
                }

                return 1;
            }
            return -4;
        }

        /// <summary>
        /// 上传图片
        /// </summary>
        /// <param name="fileImg"></param>
        /// <param name="userid">当前登陆用户ID</param>
        /// <param name="maxWidth">压缩后的最大宽度</param>
        /// <param name="maxHeight">压缩后的最大高度</param>
        /// <param name="qualityNum">压缩质量 (0-100)</param>
        /// <param name="fileName">上传成功后的虚拟路径</param>
        /// <returns></returns>
        public static int UploadImg(HttpPostedFile fileImg, int userid, int maxWidth, int maxHeight, int qualityNum, ref string fileName)
        {
            string filePath = AooFu.Tools.Constants.IMGPATH.Length <= 0 ? System.Web.HttpContext.Current.Request.PhysicalApplicationPath : AooFu.Tools.Constants.IMGPATH;
            string savePath = filePath + "UploadFile/" + userid + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/";
            if (fileImg.ContentLength >= 0 && !string.IsNullOrEmpty(fileImg.FileName))
            {
                // The HttpPostedFile is passed straight to AooFu.Tools.Utils.UploadImg, and the
                // returned name is prefixed and checked as in the other UploadImg overloads.
                fileName = AooFu.Tools.Utils.UploadImg(fileImg, savePath, "", 5 * 1024);
                if (fileName.Length > 2)
                {
                    fileName = "/UploadFile/" + userid + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/" + fileName;
                }
                if (fileName == "-1")
                {
                    return -1;
                }
                if (fileName == "-2")
                {
                    return -2;
                }
                return 1;
            }
            return -4;
        }


        /// <summary>
        /// 判断手机
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static bool IsMobile(string source)
        {
            // Returns true only for exactly 11 digits with no prefix, spaces or separators. A null
            // source makes Regex.IsMatch throw.
            if (Regex.IsMatch(source, @"^\d{11}$", RegexOptions.IgnoreCase))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 判断联系电话
        /// </summary>
        /// <param name="source"></param>
        /// <returns></returns>
        public static bool IsTel(string source)
        {
            // Accepts 11 digits that start with 13, 14, 15 or 18, so 15 followed by nine digits
            // passes while a number starting with 17 or 19 returns false.
            if (Regex.IsMatch(source, @"^13[0-9]{9}$|^14[0-9]{9}$|^15[0-9]{9}$|^18[0-9]{9}$", RegexOptions.IgnoreCase))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 判断身份证
        /// </summary>
        /// <param name="card"></param>
        /// <returns></returns>
        public static bool IsCard(string card)
        {
            // Accepts 15 digits, 18 digits, or 17 digits followed by X or x. A 16-digit string, or
            // an X anywhere but last, returns false.
            if (Regex.IsMatch(card, @"^(\d{15}$|^\d{18}$|^\d{17}(\d|X|x))$", RegexOptions.IgnoreCase))
            {
                return true;
            }
            else
            {
                return false;
            }
        }



        /// <summary>
        /// 下载Excel(CreateRow,CreateCell)
        /// </summary>
        /// <param name="dt">Excel数据</param>
        /// <param name="strFileName">Excel文件名</param>
        /// <param name="ColumnName">列标题</param>
        public static void WriteExcel(DataTable dt, string strFileName, string[] ColumnName)
        {
            // With an empty name, a null table or a table with no rows, nothing is written and the
            // response is left untouched.
            if (!string.IsNullOrEmpty(strFileName) && dt != null && dt.Rows.Count > 0)
            {
                string filePath = System.Web.HttpContext.Current.Server.MapPath("~/UploadFile");

                if (!System.IO.Directory.Exists(filePath))
                {
                    //不存在这个文件夹就创建一个
                    System.IO.Directory.CreateDirectory(filePath);
                }



                string excelPath = System.Web.HttpContext.Current.Server.MapPath("~/UploadFile/" + strFileName + ".xls");
                // The resolved target must lie inside the UploadFile folder, so a name such as
                // ../a resolves outside it and the method returns without writing. The trailing
                // separator stops a sibling folder whose name merely begins with UploadFile from
                // passing the prefix test.
                string baseDir = Path.GetFullPath(filePath).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
                if (!Path.GetFullPath(excelPath).StartsWith(baseDir, StringComparison.OrdinalIgnoreCase))
                {
                    return;
                }
                //创建Excel操作对象

                NPOI.HSSF.UserModel.HSSFWorkbook workbook = new NPOI.HSSF.UserModel.HSSFWorkbook();

                NPOI.SS.UserModel.ISheet sheet = workbook.CreateSheet(dt.TableName);//sheet名字
                //添加头信息
                NPOI.SS.UserModel.IRow rowHeader = sheet.CreateRow(0);//创建表格头
                // Header cells come from ColumnName while data cells come from dt.Columns, so the
                // two counts are not tied to each other.
                for (int k = 0; k < ColumnName.Length; k++)
                {
                    rowHeader.CreateCell(k).SetCellValue(ColumnName[k]);
                }
                //添加表格数据
                for (int i = 0; i < dt.Rows.Count; i++)
                {//i从0开始算对应的才是数据
                    // Data starts at sheet row 1 because row 0 holds the header; table row 0 goes
                    // to sheet row 1, table row 1 to sheet row 2.
                    NPOI.SS.UserModel.IRow datarow = sheet.CreateRow(i + 1);          //将数据填入表中
                    for (int j = 0; j < dt.Columns.Count; j++)
                    {
                        // Every value is written as text through Convert.ToString, so numbers and
                        // dates lose their cell types and DBNull becomes an empty string.
                        datarow.CreateCell(j).SetCellValue(Convert.ToString(dt.Rows[i][j]));//取cell值
                    }
                }
                // 写入到客户端
                using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                {
                    // The workbook is serialized to memory and then copied into the .xls file,
                    // which FileMode.Create overwrites if it already exists. The response is
                    // served from that file.
                    workbook.Write(ms); //通过内存流来输入数据
                                        //创建文件流对象

                    using (System.IO.FileStream dataStream = new System.IO.FileStream(excelPath, System.IO.FileMode.Create, System.IO.FileAccess.Write))
                    {
                        //创建一个byte数组来存放内存流数据
                        byte[] buffer = ms.ToArray();
                        //内存流数据写入文件流
                        dataStream.Write(buffer, 0, buffer.Length);
                        dataStream.Flush();
                    }
                    //写入到客户端




                    String remoteAgent = System.Web.HttpContext.Current.Request.ServerVariables["http_user_agent"].ToLower();
                    // Browsers other than Firefox receive a UTF-8 URL-encoded name with ".xls"
                    // added. Firefox receives the raw name with no extension. The content is
                    // always the .xls bytes either way.
                    if (remoteAgent.IndexOf("firefox") == -1)
                    {
                        strFileName = System.Web.HttpUtility.UrlEncode(strFileName, System.Text.Encoding.UTF8) + ".xls";
                    }



                    // Content-Length is taken from the file just written, so the header matches
                    // the bytes that WriteFile sends.
                    System.IO.FileInfo f = new System.IO.FileInfo(excelPath);
                    System.Web.HttpContext.Current.Response.Clear();
                    System.Web.HttpContext.Current.Response.ClearContent();   //这个是关键 写这个为了防止在下载之前被当成text文件读取而出现乱码
                    System.Web.HttpContext.Current.Response.ClearHeaders();
                    System.Web.HttpContext.Current.Response.AddHeader("Content-Disposition", "attachment;filename=" + strFileName);
                    System.Web.HttpContext.Current.Response.AddHeader("Content-Length", f.Length.ToString());
                    System.Web.HttpContext.Current.Response.AddHeader("Content-Transfer-Encoding", "UTF8");
                    System.Web.HttpContext.Current.Response.ContentType = "application/ms-excel";
                    System.Web.HttpContext.Current.Response.ContentEncoding = System.Text.Encoding.GetEncoding("gb2312");
                    System.Web.HttpContext.Current.Response.WriteFile(f.FullName);
                    System.Web.HttpContext.Current.Response.Flush();
                    // CompleteRequest skips the rest of the pipeline, so no page output is
                    // appended after the file body.
                    System.Web.HttpContext.Current.ApplicationInstance.CompleteRequest();

                    workbook = null;
                }
            }
        }



        #region 读取excel
        /// <summary>
        /// Reads the first sheet of an .xls workbook into a DataTable of strings. The file stream
        /// is closed right after parsing because the rows are then read from the workbook object.
        /// </summary>
        public static DataTable ImportExcelFile(string filePath)
        {
            NPOI.HSSF.UserModel.HSSFWorkbook workbook;
            try
            {
                using (FileStream file = new FileStream(filePath, FileMode.Open, FileAccess.Read))
                {
                    workbook = new NPOI.HSSF.UserModel.HSSFWorkbook(file);
                }
            }
            catch (Exception ex) { throw ex; }
            NPOI.SS.UserModel.ISheet sheet = workbook.GetSheetAt(0);  //读取第一个sheet，当然也可以循环读取每个sheet

            System.Data.DataTable dt = new System.Data.DataTable();
            System.Collections.IEnumerator rows = sheet.GetRowEnumerator();
            //表头列数 
            for (int j = 0; j < (sheet.GetRow(0)).LastCellNum; j++)
            {
                // Columns are named by letter from the first row's LastCellNum, which counts one
                // past the last cell index. For example, a first row with cells in A to C gives 3
                // and the columns A, B and C.
                dt.Columns.Add(Convert.ToChar('A' + j).ToString());
            }
            // Row 0 is enumerated too, so a header row comes back as the first DataRow. A later
            // row with more cells than row 0 would index a missing column and throw.
            while (rows.MoveNext())
            {
                NPOI.HSSF.UserModel.HSSFRow row = (NPOI.HSSF.UserModel.HSSFRow)rows.Current;
                DataRow dr = dt.NewRow();
                for (int i = 0; i < row.LastCellNum; i++)
                {
                    NPOI.SS.UserModel.ICell cell = row.GetCell(i);

                    // A missing cell is assigned null, and any other cell is stored as its
                    // ToString text.
                    if (cell == null)
                    {
                        dr[i] = null;
                    }
                    else { dr[i] = cell.ToString(); }
                }
                dt.Rows.Add(dr);
            }


            return dt;
        }

        #endregion

        #region 上传音频文件

        /// <summary>
        /// 上传音频文件
        /// </summary>
        /// <param name="fileImg"></param>
        /// <returns></returns>
        public static string UploadMp3(System.Web.UI.HtmlControls.HtmlInputFile fileImg, int _SiteID)
        {
            // Returns the virtual path of the saved file. It returns an empty string when the
            // upload is empty, larger than 3145728 bytes (3 * 1024 * 1024), or not .mp3; the last
            // two cases also show an alert.
            string save = string.Empty;
            if (fileImg.PostedFile.ContentLength > 0)
            {
                if (fileImg.PostedFile.ContentLength > 3145728)//大于3M，不让上传
                {
                    MsgUtils.AlertWindow_historyBack("音乐不能大于3M");
                    return "";
                }

                // The extension comes from the input control's Value and is lowercased, so .MP3 is
                // accepted.
                string EName = Path.GetExtension(fileImg.Value).ToLower();
                if (!IsAllowedExtension("*.mp3", EName))
                {
                    MsgUtils.AlertPageMsg("文件格式必须为mp3");
                    return "";
                }

                save = "/UploadFile/" + _SiteID + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/" + DateTime.Now.ToString("yyyyMMddHHmmssffffff") + EName;

                string filePath = AooFu.Tools.Constants.IMGPATH.Length <= 0 ? System.Web.HttpContext.Current.Request.PhysicalApplicationPath : AooFu.Tools.Constants.IMGPATH;

                string saveFile = "/UploadFile/" + _SiteID + "/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/";
                // The name is the current time down to millionths of a second, a 20-digit string
                // followed by .mp3. The root follows the same IMGPATH rule as the image uploads.
                save = saveFile + DateTime.Now.ToString("yyyyMMddHHmmssffffff") + EName;

                string savePath = filePath + saveFile;//文件路径
                if (!Directory.Exists(savePath))
                {
                    Directory.CreateDirectory(savePath);
                }

                HttpPostedFile oFile = fileImg.PostedFile;
                if (!Directory.Exists(filePath + saveFile))//验证上传文件夹是否存在，不存在则创建
                {
                    Directory.CreateDirectory(filePath + saveFile);
                }
                // save begins with '/' and is appended to the root to form the disk path.
                oFile.SaveAs(filePath + save);//保存在服务器上
            }
            return save;
        }

        /// <summary>
        /// 上传音频文件
        /// </summary>
        /// <param name="fileImg"></param>
        /// <returns></returns>
        public static int UploadMp3(System.Web.HttpPostedFile fileImg, int _SiteID, ref string filename)
        {
            // Returns 0 when the file is saved or the upload is empty (filename stays unchanged
            // when empty), -4 when it is over 3145728 bytes, and -5 when it is not .mp3. No alerts
            // are shown.
            if (fileImg.ContentLength > 0)
            {
                if (fileImg.ContentLength > 3145728)//大于3M，不让上传
                {
                    return -4;
                }

                string EName = Path.GetExtension(fileImg.FileName).ToLower();

                if (!IsAllowedExtension("*.mp3", EName))//后缀名不正确
                {
                    return -5;
                }

                string baseName = DateTime.Now.ToString("yyyyMMddHHmmssffffff");
                // Audio goes under UploadFile/<site id>/ueditor/audio/<folder>/ below the
                // application's physical path, not under IMGPATH.
                string saveFilePath = "UploadFile/" + _SiteID + "/ueditor/audio/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/";

                if (!Directory.Exists(System.Web.HttpContext.Current.Request.PhysicalApplicationPath + "/" + saveFilePath))
                {
                    Directory.CreateDirectory(System.Web.HttpContext.Current.Request.PhysicalApplicationPath + "/" + saveFilePath);
                }

                // filename becomes the public URL: Constants.Current_DOMAIN, then the relative
                // path, then the timestamp name and extension.
                filename = Constants.Current_DOMAIN + "/" + saveFilePath + baseName + EName;
                fileImg.SaveAs(System.Web.HttpContext.Current.Request.PhysicalApplicationPath + saveFilePath + baseName + EName);
            }
            return 0;
        }

        /// <summary>
        /// 上传音频文件
        /// </summary>
        /// <param name="fileImg"></param>
        /// <returns></returns>
        public static int Uploadaudio(System.Web.HttpPostedFile fileImg, int _SiteID, ref string filename)
        {
            if (fileImg.ContentLength > 0)
            {
                // 209715200 is 200 * 1024 * 1024 bytes, and the return codes match UploadMp3.
                if (fileImg.ContentLength > 209715200)//大于200M，不让上传
                {
                    return -4;
                }

                string EName = Path.GetExtension(fileImg.FileName).ToLower();

                // Split on '*', this list gives "", ".mp4;", ".wmv." and ".mp3". Trimming ';' and
                // '.' from the ends leaves .mp4, .wmv and .mp3, so all three are accepted.
                string strType = "*.mp4;*.wmv.*.mp3";
                if (!IsAllowedExtension(strType, EName))//后缀名不正确
                {
                    return -5;
                }

                string baseName = DateTime.Now.ToString("yyyyMMddHHmmssffffff");
                string saveFilePath = "UploadFile/" + _SiteID + "/ueditor/audio/" + MsgUtils.GetFolder_Y_M_ByDataTime() + "/";

                if (!Directory.Exists(System.Web.HttpContext.Current.Request.PhysicalApplicationPath + "/" + saveFilePath))
                {
                    Directory.CreateDirectory(System.Web.HttpContext.Current.Request.PhysicalApplicationPath + "/" + saveFilePath);
                }

                filename = Constants.Current_DOMAIN + "/" + saveFilePath + baseName + EName;
                fileImg.SaveAs(System.Web.HttpContext.Current.Request.PhysicalApplicationPath + saveFilePath + baseName + EName);
            }
            return 0;
        }

        /// <summary>
        /// Matches ext against a '*'-separated list by trimming trailing ';' and '.' from each
        /// entry. The comparison is case-sensitive, so callers lowercase ext first. An empty ext or
        /// a bare "." is rejected up front, which also keeps the empty first entry of the split
        /// from matching.
        /// </summary>
        private static bool IsAllowedExtension(string types, string ext)
        {
            if (string.IsNullOrEmpty(ext) || ext == ".")
                return false;
            foreach (string t in types.Split('*'))
            {
                if (t.TrimEnd(';', '.') == ext)
                    return true;
            }
            return false;
        }

        #endregion
    }
}
