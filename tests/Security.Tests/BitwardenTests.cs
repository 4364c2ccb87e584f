using System.IO;
using System.Windows.Forms;
using CloudAdminAPI.Interfaces;
using DevExpress.XtraEditors;
using PlugInBitwarden.DataObjects;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// Drives the Bitwarden settings page through the test shell, as a user would.
    /// </summary>
    public class BitwardenTests
    {
        [Fact]
        public void SettingsPage_ShowsStoredSettings_BrowsesForBwExe_AndStoresWhatWasTyped()
        {
            var shell = TestHost.NewShell();
            INodeRoleProperties page = shell.GetPage("BitwardenSettingsControl");
            shell.StorePageProperties(page, null, new BitwardenSettings() { Path = "/old/bw.exe", Server = "https://vault.example" });
            string bwExe = Path.Combine(Path.GetTempPath(), "bw.exe");
            // An existing file for the browse dialog to pick. Its content is never read here.
            File.WriteAllText(bwExe, string.Empty);
            string shownPath = null, shownServer = null;

            // Runs while the page's form is open. The shown values are read first, because the
            // browse below replaces the path edit's text.
            shell.PageShown += (form, control) =>
            {
                var pathEdit = TestHost.Find<ButtonEdit>(control, "buttonEditPathBwExe");
                shownPath = pathEdit.Text;
                shownServer = TestHost.Find<TextEdit>(control, "textEditServer").Text;
                // The file dialog opened by the path button blocks, so the driver that fills and
                // confirms it must be in place before PerformClick(0).
                using (new ModalDriver(dialog =>
                {
                    TestHost.Find<TextBox>(dialog, "textEditFileName").Text = bwExe;
                    TestHost.Find<SimpleButton>(dialog, "buttonOK").PerformClick();
                    return true;
                }))
                {
                    pathEdit.PerformClick(0);
                }
                TestHost.Find<TextEdit>(control, "textEditServer").Text = "https://other.example";
                form.AcceptButton.PerformClick();
            };

            // ShowPage returns true here only because the handler accepts the form. The stored
            // settings must then hold the browsed path and the typed server.
            Assert.True(shell.ShowPage(page, null, false));
            Assert.Equal("/old/bw.exe", shownPath);
            Assert.Equal("https://vault.example", shownServer);
            var stored = (BitwardenSettings)shell.LoadPageProperties(page, null);
            Assert.Equal(bwExe, stored.Path);
            Assert.Equal("https://other.example", stored.Server);
        }

        [Fact]
        public void ReadOnlyPage_LocksThePathAndItsBrowseButton()
        {
            var shell = TestHost.NewShell();
            INodeRoleProperties page = shell.GetPage("BitwardenSettingsControl");
            shell.StorePageProperties(page, null, new BitwardenSettings() { Path = "/opt/bw.exe" });

            // The third argument makes the page read-only.
            Control control = shell.CreatePageControl(page, null, true);

            var pathEdit = TestHost.Find<ButtonEdit>(control, "buttonEditPathBwExe");
            Assert.True(pathEdit.ReadOnly);
            Assert.False(pathEdit.Properties.Buttons[0].Enabled);
            Assert.False(TestHost.Find<LabelControl>(control, "labelPath").Enabled);
            bool clicked = false;
            // The button is disabled, so clicking it must not raise ButtonClick.
            pathEdit.ButtonClick += (sender, e) => clicked = true;
            pathEdit.PerformClick(0);
            Assert.False(clicked);
            Assert.Equal("/opt/bw.exe", ((BitwardenSettings)((IPropertiesControl)control).Properties).Path);
        }
    }
}
