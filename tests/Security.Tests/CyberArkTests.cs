using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using CloudAdminAPI.Access;
using CloudAdminAPI.DataObjects;
using CloudAdminCommon.Access;
using CloudAdminCommon.Dialogs;
using CloudAdminCommon.Helper;
using DevExpress.XtraEditors;
using HostShell;
using Newtonsoft.Json.Linq;
using PlugInCyberArk.DataObjects;
using PlugInCyberArk.Helper;
using Servers;
using Xunit;

namespace Security.Tests
{
    /// <summary>The CyberArk plug-in against the PVWA stand-in serving stubs/Servers/data/cyberark.json.</summary>
    public partial class CyberArkTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own server on a free
        /// port and fresh data. The five ".." steps climb from the test output folder to the folder
        /// that holds stubs.
        /// </summary>
        private readonly VaultServer m_Server = VaultServer.Start(0, JObject.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "..", "stubs", "Servers", "data", "cyberark.json"))));
        private readonly Shell m_Shell = TestHost.NewShell();

        /// <summary>
        /// These caches are static. Without the reset, a token, cookies or SSH keys from one test
        /// would carry into the next.
        /// </summary>
        public CyberArkTests()
        {
            CyberArkCacheAccessor.Token = null;
            CyberArkCacheAccessor.CookieAuth = false;
            CyberArkCacheAccessor.DetectedPamBaseUrl = null;
            CyberArkCacheAccessor.CookieContainer = new CookieContainer();
            CyberArkConfigDataAccessor.CyberArkSSHKeyList.Clear();
        }

        public void Dispose() => m_Server.Dispose();

        /// <summary>Stores the settings pages: the stand-in's URL, the logon method and a logon credential.</summary>
        private void Settings(CyberArkEnvSettings env = null, string user = "vaultadmin", string password = "Vault-Pass1")
        {
            env ??= new CyberArkEnvSettings();
            env.Url = m_Server.BaseUrl;
            m_Shell.AddFolder("Logons", null);
            Guid credential = m_Shell.AddCredential("logon", "Logons", user, password, string.Empty).ItemId;
            m_Shell.StorePageProperties(m_Shell.GetPage("EnvironmentSettings_CyberArk"), null, env);
            m_Shell.StorePageProperties(m_Shell.GetPage("EnvironmentSettings_CyberArkAccess"), null, new CyberArkAccessSettings() { CredentialsId = credential });
        }

        private BaseItem SyncFolder(string name, CyberArkCredSyncProperties properties)
        {
            BaseItem folder = m_Shell.AddFolder(name, null);
            m_Shell.StorePageProperties(m_Shell.GetPage("Sync_CredFolder_CyberArk"), folder, properties);
            return folder;
        }

        /// <summary>
        /// Sorted by Text, so the asserts do not depend on the order the server returns accounts
        /// in.
        /// </summary>
        private static BaseItem[] Items(BaseItem folder) => DataAccessor.BaseItemGetChilds(folder.ItemId).Cast<BaseItem>().OrderBy(i => i.Text).ToArray();

        private static bool Click(Form form, string button)
        {
            TestHost.Find<SimpleButton>(form, button).PerformClick();
            return true;
        }

        [Fact]
        public void Sync_PasswordOnly_FillsTheFolderWithTheFilteredAccounts_SendsTheReason_AndStoresLastSync()
        {
            Settings();
            BaseItem folder = SyncFolder("Vault", new CyberArkCredSyncProperties() { Filter = "filter=safeName eq Databases", Reason = "nightly sync" });

            m_Shell.Sync(folder);

            BaseItem[] items = Items(folder);
            Assert.Equal(new[] { "db-admin", "sql-service" }, items.Select(i => i.Text));
            // ResolveCredExternal false means the password was retrieved and stored in the item.
            Assert.Equal(("12_1", "dbadmin", "CORP", "Db-Secret1", false), (items[0].ExternalId, items[0].Credentials.Username, items[0].Credentials.Domain, prileno.vSIT2.vSecureIT2.GetClearTextPassword(items[0].Credentials.Password), items[0].ResolveCredExternal));
            Assert.Equal(("svc_sql", "corp.example"), (items[1].Credentials.Username, items[1].Credentials.Domain));
            Assert.Contains("POST /PasswordVault/API/Accounts/12_2/password/retrieve {\"reason\":\"nightly sync\"}", m_Server.Requests);
            var stored = (CyberArkCredSyncProperties)m_Shell.LoadPageProperties(m_Shell.GetPage("Sync_CredFolder_CyberArk"), folder);
            Assert.NotEqual(DateTime.MinValue, stored.LastSync);
        }

        [Fact]
        public void SyncSilent_ResolveExternally_StoresNoPasswords_AndConnectResolvesTheCredential()
        {
            Settings();
            BaseItem folder = SyncFolder("Vault", new CyberArkCredSyncProperties() { SyncType = SyncType.ResolveCredExternal });

            // The sync folder gives 1. The Logons folder has no CyberArk sync properties and gives
            // -71.
            Assert.Equal(1, m_Shell.SyncSilent("CyberArk", folder.ItemId));
            Assert.Equal(-71, m_Shell.SyncSilent("CyberArk", m_Shell.GetItem("Logons").ItemId));

            BaseItem[] items = Items(folder);
            Assert.Equal(new[] { "db-admin", "sql-service", "web-root" }, items.Select(i => i.Text));
            // With ResolveCredExternal the items keep an empty password. Connect fetches it from
            // the vault.
            Assert.All(items, i => Assert.True(i.ResolveCredExternal && i.Credentials.Password == string.Empty));
            Assert.Equal("!", m_Shell.Connect(items[2], out var credentials, out string error));
            Assert.Equal(("root", "Root-Secret3", null), (credentials.Username, prileno.vSIT2.vSecureIT2.GetClearTextPassword(credentials.Password), error));
        }

        [Fact]
        public void LookUps_ReturnTheServersConnectorsAccountsAndExtendedProperties()
        {
            Settings();
            CyberArkApiHelper helper = new CyberArkApiHelper(null);
            helper.LogonCyberArk();

            Assert.Equal(new[] { "PSM-RDP", "PSM-RemoteApp", "PSM-SSH" }, helper.GetPSMConnectors().Select(c => c.ID));
            ExtendedAccountProps extended = helper.GetExtendedAccountProperties("12_1");
            Assert.Equal("PSM-RDP", extended.DefaultConnectionComponent);
            Assert.Equal(new[] { "PSM-RDP:Remote Desktop", "PSM-RemoteApp:Published application" }, extended.ConnectionComponents.Select(c => c.ID + ":" + c.DisplayName));
            Assert.Equal(new[] { "14_1" }, helper.GetAccounts("filter=safeName eq Linux").Select(a => a.id));
            AccountValue account = helper.GetAccount("12_1");
            Assert.Equal(("db-admin", "db01.corp.example", "CORP"), (account.name, account.address, account.platformAccountProperties.LogonDomain));
            Assert.Null(helper.GetAccount("99_9"));
        }

        /// <summary>
        /// Windows sends concurrentSession=false. RadiusOTP appends the code after an encoded comma
        /// (%2C), so the password reads Otp-Pass1,123456. RadiusMail sends only the code, with
        /// secureMode=false.
        /// </summary>
        [Theory]
        [InlineData(CyberArkAuthTypes.CyberArk, "vaultadmin", "Vault-Pass1", null, "Auth/CyberArk/Logon", "password=Vault-Pass1&concurrentSession=true")]
        [InlineData(CyberArkAuthTypes.LDAP, "vaultadmin", "Vault-Pass1", null, "Auth/LDAP/Logon", "password=Vault-Pass1&concurrentSession=true")]
        [InlineData(CyberArkAuthTypes.Windows, "vaultadmin", "Vault-Pass1", null, "auth/Windows/Logon", "password=Vault-Pass1&concurrentSession=false")]
        [InlineData(CyberArkAuthTypes.Radius, "vaultadmin", "Vault-Pass1", null, "Auth/radius/Logon", "password=Vault-Pass1&concurrentSession=true")]
        [InlineData(CyberArkAuthTypes.RadiusOTP, "otpuser", "Otp-Pass1", "123456", "Auth/radius/Logon", "password=Otp-Pass1%2C123456")]
        [InlineData(CyberArkAuthTypes.RadiusMail, "mailuser", "Mail-Pass1", "654321", "Auth/radius/Logon", "password=654321&secureMode=false")]
        public void EachLogonForm_LogsOn(CyberArkAuthTypes method, string user, string password, string code, string path, string form)
        {
            Settings(new CyberArkEnvSettings() { LogonMethod = method }, user, password);

            using (new ModalDriver(form =>
            {
                // Only the password dialog is answered, with the code. Any other form is left to
                // the driver.
                if (form is not PasswordDialog)
                    return false;
                TestHost.Find<TextEdit>(form, "textEditPassword").Text = code;
                return Click(form, "buttonOK");
            }))
            {
                new CyberArkApiHelper(null).LogonCyberArk();
            }

            Assert.True(CyberArkCacheAccessor.IsAuthenticated);
            // The logon must be the last request, so its path case and form fields are checked
            // exactly.
            Assert.StartsWith("POST /PasswordVault/API/" + path + " username=" + user + "&", m_Server.Requests.Last());
            Assert.Contains(form, m_Server.Requests.Last());
        }

        [Fact]
        public void WrongPassword_FailsWithThePluginsMessage()
        {
            Settings(password: "wrong");

            new CyberArkApiHelper(null).LogonCyberArk();

            Assert.False(CyberArkCacheAccessor.IsAuthenticated);
            Assert.Contains(MessagesAccessor.Messages.Items, m => m.Type == MessageTypes.Error && m.Title == "CyberArk logon failed" && m.Text == "Forbidden");
        }

        [Fact]
        public void FailedLogon_SyncAndSilentSyncLeaveTheFolder_SilentSyncReturnsMinus100()
        {
            Settings();
            // DeleteRemoved would empty the folder if a failed logon were taken as "no accounts".
            // The last assert shows the folder is kept.
            BaseItem folder = SyncFolder("Vault", new CyberArkCredSyncProperties() { DeleteOption = SyncOptions.SyncDeleteOptions.DeleteRemoved });
            m_Shell.Sync(folder);
            Guid wrong = m_Shell.AddCredential("wrong", "Logons", "vaultadmin", "wrong", string.Empty).ItemId;
            m_Shell.StorePageProperties(m_Shell.GetPage("EnvironmentSettings_CyberArkAccess"), null, new CyberArkAccessSettings() { CredentialsId = wrong });

            // Answering No declines to log on again after the failure.
            using (new ModalDriver(form => form.Text == "Information" && Click(form, "No")))
            {
                m_Shell.Sync(folder);
                Assert.Equal(-100, m_Shell.SyncSilent("CyberArk", folder.ItemId));
            }

            Assert.Equal(new[] { "db-admin", "sql-service", "web-root" }, Items(folder).Select(i => i.Text));
        }

        [Fact]
        public void UnknownToken_AsksToLogOnAgain_YesLogsOnAndRetries_NoGivesUp()
        {
            Settings();
            CyberArkApiHelper helper = new CyberArkApiHelper(null);

            CyberArkCacheAccessor.Token = "expired";
            using (ModalDriver driver = new ModalDriver(form => form.Text == "Information" && Click(form, "Yes")))
            {
                Assert.Equal(3, helper.GetPSMConnectors().Count);
                Assert.Equal(0, driver.Unanswered);
            }
            CyberArkCacheAccessor.Token = "expired";
            using (ModalDriver driver = new ModalDriver(form => form.Text == "Information" && Click(form, "No")))
            {
                // Declining to log on again makes the lookup give null.
                Assert.Null(helper.GetAccount("12_1"));
                Assert.Equal(0, driver.Unanswered);
            }
        }
    }
}
