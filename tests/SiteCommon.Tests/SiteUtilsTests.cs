using System;
using System.Data;
using System.IO;
using ImageService;
using SiteCommon;
using Xunit;

namespace SiteCommon.Tests
{
    public class SiteUtilsTests
    {
        [Theory]
        [InlineData("mobile", "13812345678", true)]
        [InlineData("mobile", "1381234567", false)]
        [InlineData("mobile", "1381234567a", false)]
        [InlineData("tel", "13812345678", true)]
        [InlineData("tel", "18812345678", true)]
        [InlineData("tel", "12812345678", false)]
        [InlineData("tel", "x14812345678", false)]
        [InlineData("card", "110101199001011234", true)]
        [InlineData("card", "11010119900101123X", true)]
        [InlineData("card", "110101900101123", true)]
        [InlineData("card", "1101011990010112", false)]
        [InlineData("card", "11010119900101123Y", false)]
        public void Checks(string kind, string input, bool expected)
        {
            bool actual = kind == "mobile" ? SiteUtils.IsMobile(input) : kind == "tel" ? SiteUtils.IsTel(input) : SiteUtils.IsCard(input);
            Assert.Equal(expected, actual);
        }

        [Fact]
        public void ImportExcelFileReadsBackWorkbook()
        {
            string path = Path.GetTempFileName();
            var workbook = new NPOI.HSSF.UserModel.HSSFWorkbook();
            var sheet = workbook.CreateSheet("s");
            sheet.CreateRow(0).CreateCell(0).SetCellValue("name");
            sheet.GetRow(0).CreateCell(1).SetCellValue("qty");
            sheet.CreateRow(1).CreateCell(0).SetCellValue("tea");
            sheet.GetRow(1).CreateCell(1).SetCellValue(3);
            using (var fs = File.Create(path)) workbook.Write(fs);

            DataTable dt = SiteUtils.ImportExcelFile(path);

            Assert.Equal(new[] { "A", "B" }, new[] { dt.Columns[0].ColumnName, dt.Columns[1].ColumnName });
            Assert.Equal(2, dt.Rows.Count);
            Assert.Equal("tea", dt.Rows[1]["A"]);
            Assert.Equal("3", dt.Rows[1]["B"]);
        }

        [Fact]
        public void UploadThroughServiceStoresFile()
        {
            string root = Path.Combine(Path.GetTempPath(), "imgsvc" + Guid.NewGuid().ToString("N"));
            using (var server = new ImageServer(18731, root))
            {
                server.Start();
                byte[] data = { 0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3 };
                string url = null;

                int rc = SiteUtils.UploadImgService(data, "photo.jpg", 7, 1024, 5120, 80, ref url);

                Assert.Equal(1, rc);
                string folder = Path.Combine(root, "UpLoadFile", "7", MsgUtils.GetFolder_Y_M_ByDataTime());
                string name = url.Substring(url.LastIndexOf('/') + 1);
                Assert.StartsWith("http://127.0.0.1:18731/UpLoadFile/7/", url);
                Assert.Equal(new[] { name }, SiteUtils.GetFiles(folder));
                Assert.Equal(data, File.ReadAllBytes(Path.Combine(folder, name)));
            }
        }
    }
}
