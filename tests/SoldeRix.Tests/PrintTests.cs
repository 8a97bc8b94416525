using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace SoldeRix.Tests
{
    public class PrintTests
    {
        /// <summary>
        /// A receipt printed from the WeChat list for a paid order reaches the default printer,
        /// here the cups-pdf queue, and its PDF holds the order number.
        /// </summary>
        [Fact]
        public void ReceiptOfPaidOrderIsPrinted()
        {
            string folder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            DateTime start = DateTime.Now.AddSeconds(-1);
            string orderId = null;
            MiddlewareJobsTests.WithServer(main =>
            {
                MiddlewareJobsTests.LogIn(main);
                orderId = MiddlewareJobsTests.Pay(main, "12.50");
                main.PrintReceipt(221, orderId, true);
            });
            for (int i = 0; i < 60; i++)
            {
                var texts = Directory.Exists(folder) ? new DirectoryInfo(folder).GetFiles("*.pdf").Where(f => f.LastWriteTime >= start).Select(f => PdfText(f.FullName)) : Enumerable.Empty<string>();
                if (texts.Any(t => t.Contains(orderId)))
                    return;
                Thread.Sleep(500);
            }
            Assert.Fail("no printed receipt holds " + orderId);
        }

        static string PdfText(string file)
        {
            var p = Process.Start(new ProcessStartInfo("pdftotext", "\"" + file + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
            string text = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return text;
        }
    }
}
