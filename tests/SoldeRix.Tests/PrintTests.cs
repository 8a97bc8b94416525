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
        /// here the cups-pdf queue, and its PDF holds the order number, also under the barcode,
        /// and not the number of the order printed before it.
        /// </summary>
        [Fact]
        public void ReceiptOfPaidOrderIsPrinted()
        {
            DateTime start = DateTime.Now.AddSeconds(-1);
            string orderId = null, earlier = null;
            MiddlewareJobsTests.WithServer(main =>
            {
                MiddlewareJobsTests.LogIn(main);
                earlier = MiddlewareJobsTests.Pay(main, "7.50");
                // What the success window's print button leaves behind.
                main.print_data1 = earlier;
                orderId = MiddlewareJobsTests.Pay(main, "12.50");
                main.PrintReceipt(221, orderId, true);
            });
            string text = Printed(start, orderId);
            Assert.DoesNotContain(earlier, text);
        }

        /// <summary>The text of the first PDF printed since start that holds the given text.</summary>
        internal static string Printed(DateTime start, string holding)
        {
            string folder = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
            for (int i = 0; i < 60; i++)
            {
                var texts = Directory.Exists(folder) ? new DirectoryInfo(folder).GetFiles("*.pdf").Where(f => f.LastWriteTime >= start).Select(f => PdfText(f.FullName)) : Enumerable.Empty<string>();
                string text = texts.FirstOrDefault(t => t.Contains(holding));
                if (text != null)
                    return text;
                Thread.Sleep(500);
            }
            Assert.Fail("no printed PDF holds " + holding);
            return null;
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
