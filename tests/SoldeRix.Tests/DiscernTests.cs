using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SoldeRix.Tests
{
    public class DiscernTests
    {
        /// <summary>
        /// With auto-recognition on, opening the payment plugin reads the amount shown in the
        /// configured screen area into its amount box.
        /// </summary>
        [Fact]
        public void PluginShowFillsAmountRecognisedOnScreen()
        {
            using (var till = new Form { FormBorderStyle = FormBorderStyle.None, StartPosition = FormStartPosition.Manual, Bounds = new Rectangle(0, 0, 240, 60), BackColor = Color.White, TopMost = true })
            using (var main = new FormMain())
            {
                till.Controls.Add(new Label { Text = "37.25", Font = new Font("DejaVu Sans", 24), ForeColor = Color.Black, AutoSize = true, Location = new Point(10, 8) });
                till.Show();
                // Painted on the screen before it is read from there.
                till.Refresh();
                Application.DoEvents();
                Config.Setting = SetModel.GetSetting();
                Config.Setting.AutoDiscern = true;
                Config.Setting.DiscernArea = new Rectangle(0, 0, 240, 60);
                var plugin = new FormPlugin(main, new FormShow(main));
                var flags = BindingFlags.NonPublic | BindingFlags.Instance;
                typeof(FormMain).GetField("plugin", flags).SetValue(main, plugin);
                typeof(FormMain).GetMethod("PluginShow", flags).Invoke(main, null);
                Assert.Equal("37.25", plugin.txtAmount.Text);
                plugin.Close();
            }
        }
    }
}
