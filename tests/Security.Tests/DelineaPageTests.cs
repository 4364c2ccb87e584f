/*
 * Tests that drive the plug-in's pages through a test shell, each test building its own shell with
 * TestHost.NewShell. They check the plug-in's registrations in the "plugins" listing. They also
 * store properties, open a page, record what its controls show, edit them in a PageShown handler
 * and accept the form. Each test then loads the stored result and compares it field by field. The
 * folder test also presses the sync and command-line buttons while a ModalDriver answers the
 * dialogs they raise. A page built read-only is checked for disabled controls.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CloudAdminAPI.DataObjects;
using CloudAdminAPI.Interfaces;
using CloudAdminCommon.Access;
using CloudAdminCommon.Dialogs;
using CloudAdminCommon.Helper;
using DevExpress.XtraEditors;
using PlugInZendedex.DataObjects;
using Xunit;

namespace Security.Tests
{
    public class DelineaPageTests
    {
        [Fact]
        public void PlugIns_ListsDelineaWithNodeRoleBothPagesImageAndSyncTypes()
        {
            var output = new StringWriter();
            var shell = TestHost.NewShell(output);

            Assert.True(shell.Execute("plugins"));

            // Trimming each line drops the '\r' and indentation so exact matches work. The header
            // is found by type name, edition and image flag, and the five lines after it must come
            // in this order: node role, the two pages, image, sync types. The whole listing is the
            // failure message when the header is missing.
            string[] lines = output.ToString().Split('\n').Select(l => l.Trim()).ToArray();
            int start = System.Array.FindIndex(lines, l => l.Contains("(PlugInDelinea.PlugInZendedex, Lite, image: yes)"));
            Assert.True(start >= 0, output.ToString());
            Assert.Equal(new[]
            {
                "node role: Delinea Secret Server 7c2a0002-0000-4000-8000-000000000002",
                "page: Delinea Settings 7c2a0004-0000-4000-8000-000000000001 PlugInZendedex.Controls.FolderSyncZendedex",
                "page: Delinea Secret Server 7c2a0004-0000-4000-8000-000000000002 PlugInZendedex.Controls.ZendedexSettingsControl",
                "image: Delinea Secret Server 7c2a0005-0000-4000-8000-000000000007",
                "sync types: Delinea, Zendedex",
            }, lines.Skip(start + 1).Take(5));
        }

        [Fact]
        public void SettingsPage_ShowsStoredSettings_StoresEdits_WhichTheSettingsAccessorReturns()
        {
            var shell = TestHost.NewShell();
            INodeRoleProperties page = shell.GetPage("ZendedexSettingsControl");
            // The starting API type is pinned as SOAP, so the REST read back later can only come
            // from the page's edit.
            Assert.Equal(ZendedexSettings.ApiTypes.SOAP, SecretServerConfigDataAccessor.ZendedexSettings.ApiType);
            // ApiType is left unset in these stored settings, and the page is still expected to
            // show SOAP.
            shell.StorePageProperties(page, null, new ZendedexSettings() { TakeRecords = 1000, DefaultCheckOutReason = "audit", ExtractDataFromName = true, AutoCheckout = false, NoAutoCheckin = false });
            string shown = null;

            // The handler runs once the page's form is up. It records the loaded values joined
            // with '|', edits three fields, then presses the accept button so ShowPage returns
            // with the edits saved.
            shell.PageShown += (form, control) =>
            {
                var api = TestHost.Find<ComboBoxEdit>(control, "comboBoxEditApiMethod");
                shown = string.Join("|", api.Text, TestHost.Find<TextEdit>(control, "textEditTakeRecords").Text,
                    TestHost.Find<TextEdit>(control, "textEditDefaultReason").Text, TestHost.Find<CheckEdit>(control, "checkEditExtractDataFromName").Checked);
                api.SelectedIndex = 0;
                TestHost.Find<TextEdit>(control, "textEditMaxMessageSize").Text = "30000";
                TestHost.Find<CheckEdit>(control, "checkEditSetLocalAccount").Checked = false;
                form.AcceptButton.PerformClick();
            };

            Assert.True(shell.ShowPage(page, null, false));
            Assert.Equal("SOAP|1000|audit|True", shown);
            // The settings are read back from SecretServerConfigDataAccessor rather than the page.
            // Index 0 of the API combo is expected to give REST, and the untouched TakeRecords and
            // checkout flags must keep their stored values.
            ZendedexSettings settings = SecretServerConfigDataAccessor.ZendedexSettings;
            Assert.Equal(ZendedexSettings.ApiTypes.REST, settings.ApiType);
            Assert.Equal(30000, settings.MaxMessageSize);
            Assert.False(settings.SetLocalLogin);
            Assert.Equal(1000, settings.TakeRecords);
            Assert.Equal((false, false), (settings.AutoCheckout, settings.NoAutoCheckin));
        }

        [Fact]
        public void FolderPage_RoundTripsItsFields_RefusesSyncUnlicensed_AndShowsTheCommandLine()
        {
            var shell = TestHost.NewShell();
            BaseItem folder = shell.AddFolder("Vault", null);
            // A credential "svc" is added under the folder; the count of the folder's children
            // later shows that the refused sync added nothing.
            BaseItem logon = shell.AddCredential("svc", "Vault", "alice", "pw", string.Empty);
            INodeRoleProperties page = shell.GetPage("FolderSyncZendedex");
            // AuthType 2, ContentType 1 and DeleteRemoved are read back as combo indices 2, 1 and
            // 1. CredentialsId is shown as the credential's name "svc". LastSync and Organization
            // have no field on the page and must survive the save unchanged.
            shell.StorePageProperties(page, folder, new ZendedexSyncProperties()
            {
                Webservice = "http://127.0.0.1:1/SecretServer", CredentialsId = logon.ItemId, AuthType = 2, SyncType = 0,
                ContentType = 1, DeleteOption = SyncOptions.SyncDeleteOptions.DeleteRemoved, FlatSync = true, LastSync = new System.DateTime(2026, 12, 1), Organization = "corp",
            });
            string shown = null, refusal = null, commandLine = null;

            shell.PageShown += (form, control) =>
            {
                T Find<T>(string name) where T : Control => TestHost.Find<T>(control, name);
                shown = string.Join("|", Find<TextEdit>("textEditWebService").Text, Find<ComboBoxEdit>("comboBoxEditAuthType").SelectedIndex,
                    Find<PopupContainerEdit>("popupContainerEditCreds").Text, Find<ComboBoxEdit>("comboBoxEditType").SelectedIndex,
                    Find<ComboBoxEdit>("comboBoxEditContentToSync").SelectedIndex, Find<ComboBoxEdit>("comboBoxEditDeleteObjects").SelectedIndex,
                    Find<CheckEdit>("checkEditFlat").Checked, Find<CheckEdit>("checkEdit2FA").Enabled);
                // The first handler answers the message box raised by the sync button, reading its
                // single label and pressing OK. The second handler answers the SyncCommandLineInfo
                // dialog, taking its command line and pressing buttonOK.
                using (new ModalDriver(box =>
                {
                    refusal = box.Controls.OfType<Label>().Single().Text;
                    TestHost.Find<SimpleButton>(box, "OK").PerformClick();
                    return true;
                }, info =>
                {
                    commandLine = ((SyncCommandLineInfo)info).CommandLine;
                    TestHost.Find<SimpleButton>(info, "buttonOK").PerformClick();
                    return true;
                }))
                {
                    Find<SimpleButton>("simpleButtonSync").PerformClick();
                    Find<SimpleButton>("simpleButtonCommandLine").PerformClick();
                }
                Find<TextEdit>("textEditWebService").Text = "http://127.0.0.1:2/SecretServer";
                Find<ComboBoxEdit>("comboBoxEditAuthType").SelectedIndex = 0;
                Find<CheckEdit>("checkEdit2FA").Checked = true;
                Find<ComboBoxEdit>("comboBoxEditType").SelectedIndex = 2;
                Find<ComboBoxEdit>("comboBoxEditContentToSync").SelectedIndex = 2;
                Find<ComboBoxEdit>("comboBoxEditDeleteObjects").SelectedIndex = 0;
                Find<CheckEdit>("checkEditFlat").Checked = false;
                form.AcceptButton.PerformClick();
            };

            Assert.True(shell.ShowPage(page, folder, false));
            // The last value is checkEdit2FA's Enabled state, expected false with AuthType 2
            // stored.
            Assert.Equal("http://127.0.0.1:1/SecretServer|2|svc|0|1|1|True|False", shown);
            // The shell runs unlicensed, so pressing sync must be refused with the freeware
            // message.
            Assert.Equal(CloudAdminResources.Resources.Sync_Freeware_NotAllowed, refusal);
            Assert.Single(DataAccessor.BaseItemGetChilds(folder.ItemId));
            // The command line names the host executable, the sync-silent command, the sync type
            // and the folder's id.
            Assert.Equal("HostShell.exe sync-silent Delinea " + folder.ItemId, commandLine);
            var stored = (ZendedexSyncProperties)shell.LoadPageProperties(page, folder);
            // Expected results of the edits: the new address, AuthType 0, AskForOTP true from the
            // 2FA check, and indices 2 and 2. Delete index 0 reads back as DoNotDelete and flat
            // turns false. CredentialsId stays the same because the picker was not touched.
            Assert.Equal("http://127.0.0.1:2/SecretServer|0|True|2|2|DoNotDelete|False|" + logon.ItemId,
                string.Join("|", stored.Webservice, stored.AuthType, stored.AskForOTP, stored.SyncType, stored.ContentType, stored.DeleteOption, stored.FlatSync, stored.CredentialsId));
            Assert.Equal((new System.DateTime(2026, 12, 1), "corp"), (stored.LastSync, stored.Organization));
            // a copy's folder selection is its own, and changing it makes the copies differ
            var copy = (ZendedexSyncProperties)stored.Clone();
            Assert.Equal(stored, copy);
            copy.SyncFolderIds[3] = CheckState.Checked;
            Assert.Empty(stored.SyncFolderIds);
            Assert.NotEqual(stored, copy);
        }

        [Fact]
        public void ReadOnlyFolderPage_DisablesSyncCommandLineAndFolderPicker()
        {
            var shell = TestHost.NewShell();
            BaseItem folder = shell.AddFolder("Vault", null);

            // The last argument true builds the control read-only and without a form, so no
            // PageShown handler runs.
            Control control = shell.CreatePageControl(shell.GetPage("FolderSyncZendedex"), folder, true);

            Assert.False(TestHost.Find<SimpleButton>(control, "simpleButtonSync").Enabled);
            Assert.False(TestHost.Find<SimpleButton>(control, "simpleButtonCommandLine").Enabled);
            // The folder picker's first button must be disabled, not only the ButtonEdit text.
            Assert.False(TestHost.Find<ButtonEdit>(control, "buttonEditSyncFolders").Properties.Buttons[0].Enabled);
            Assert.True(TestHost.Find<TextEdit>(control, "textEditWebService").ReadOnly);
        }
    }
}
