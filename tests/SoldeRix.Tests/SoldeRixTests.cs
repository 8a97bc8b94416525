using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using SoldeRix;
using Xunit;

namespace SoldeRix.Tests
{
    public class SoldeRixTests : IDisposable
    {
        // Setting.json and RunList.json lie beside the program; other tests start without them.
        public void Dispose()
        {
            // xUnit makes a new instance per test, so this runs after every test. File.Delete does
            // not throw when the file is absent.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Setting.json"));
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RunList.json"));
        }

        [Fact]
        public void SettingsSurviveSaveAndLoad()
        {
            var set = SetModel.GetSetting();
            set.DeviceId = "D001";
            set.AutoLogin = true;
            set.ShowTime = 7;
            set.ReceiptMax = 99.5m;
            set.DiscernArea = new Rectangle(10, 20, 300, 40);
            set.PluginLocation = new Point(5, 6);
            set.SaveSetting();

            // Read back from the file on disk, not from the object that was saved.
            var read = SetModel.GetSetting();
            Assert.Equal("D001", read.DeviceId);
            Assert.True(read.AutoLogin);
            Assert.Equal(7, read.ShowTime);
            Assert.Equal(99.5m, read.ReceiptMax);
            Assert.Equal(new Rectangle(10, 20, 300, 40), read.DiscernArea);
            Assert.Equal(new Point(5, 6), read.PluginLocation);
        }

        [Fact]
        public void RunListSurvivesSaveAndLoad()
        {
            RunModel.SaveSetting(new List<RunModel>
            {
                new RunModel { Name = "确认", Step = 1, Type = 0, Sort = 2, Timer = 100, MouseArea = new Rectangle(1, 2, 3, 4) },
                new RunModel { Name = "输入", Step = 0, Type = 1, Sort = 1, KeysValue = "abc" }
            });

            var list = RunModel.GetSetting();
            Assert.Equal(2, list.Count);
            // list[0] is the first item saved even though its Sort is 2, so loading keeps file
            // order and does not sort.
            Assert.Equal(new Rectangle(1, 2, 3, 4), list[0].MouseArea);
            Assert.Equal(100, list[0].Timer);
            Assert.Equal("abc", list[1].KeysValue);
        }

        [Fact]
        public void MainFormIsCreatedAndLaidOut()
        {
            using (var form = new FormMain())
            {
                form.PerformLayout();
                // The handle must exist without the form ever being shown.
                Assert.True(form.IsHandleCreated);
                Assert.NotEmpty(form.Controls);
            }
        }
    }
}
