/*
 * Runs the Password Safe sync plug-in of the shell against a VaultServer holding one database
 * named Vault. Folder makes a logon credential and a Vault folder whose sync properties use it;
 * tests sync through the shell and read the folder's children from the data store. Users alice,
 * bob and dave cover a logon with a password only, a second OTP step, and password and OTP sent
 * together. Logons go through the static PasswordSafeSync, so Dispose and the OTP test log out
 * before the next session or server stop.
 */
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using CloudAdminAPI.Access;
using CloudAdminAPI.DataObjects;
using CloudAdminCommon.Helper;
using DevExpress.XtraEditors;
using HostShell;
using Newtonsoft.Json.Linq;
using PlugInPasswordSafe.DataObjects;
using PlugInPasswordSafe.Helper;
using prileno.vSIT2;
using Servers;
using Xunit;

namespace Security.Tests
{
    /// <summary>Folder sync, connect and logout through the shell against the Password Safe part of the stand-in server.</summary>
    public sealed class PasswordSafeTests : IDisposable
    {
        /// <summary>
        /// Container 1 uses English field names, container 2 German ones, and container 3 only a
        /// Description and a text field named Passwort. Container 1 carries the tags Servers and
        /// Windows, container 2 Servers and Linux, and container 3 Linux only, so the filter
        /// Servers;Linux keeps container 2 alone.
        /// </summary>
        private const string Data = @"{ passwordSafe: { databases: [ { name: 'Vault',
            users: [ { name: 'alice', password: 'alice-pw' }, { name: 'bob', password: 'bob-pw', otp: '424242' },
                     { name: 'dave', password: 'dave-pw', otp: '515151', otpWithPassword: true } ],
            tags: [ 'Servers', 'Linux', 'Windows' ],
            containers: [
              { id: '00000000-0000-0000-0000-000000000001', type: 'password', tags: [ 'Servers', 'Windows' ], items: [
                { name: 'Description', type: 'text', value: 'web01' }, { name: 'Username', type: 'text', value: 'admin' },
                { name: 'Domain', type: 'text', value: 'CORP' }, { name: 'Information', type: 'text', value: 'IIS' },
                { name: 'Password', type: 'password', value: 'web-pw' } ] },
              { id: '00000000-0000-0000-0000-000000000002', type: 'password', tags: [ 'Servers', 'Linux' ], items: [
                { name: 'Beschreibung', type: 'text', value: 'db01' }, { name: 'Benutzername', type: 'text', value: 'root' },
                { name: 'Domäne', type: 'text', value: 'LAB' }, { name: 'Informationen', type: 'text', value: 'Datenbank' },
                { name: 'Kennwort', type: 'password', value: 'db-pw' } ] },
              { id: '00000000-0000-0000-0000-000000000003', type: 'password', tags: [ 'Linux' ], items: [
                { name: 'Description', type: 'text', value: 'agent' }, { name: 'Passwort', type: 'text', value: 'plain-pw' } ] } ] } ] } }";

        private readonly VaultServer m_Server = VaultServer.Start(0, JObject.Parse(Data));
        /// <summary>
        /// Made per test through TestHost.NewShell, which resets the data store and the message
        /// list.
        /// </summary>
        private readonly Shell m_Shell = TestHost.NewShell();

        public void Dispose()
        {
            // Ends any session the test left open before the server stops.
            PasswordSafeSync.LogoutPasswordSafe().Wait();
            m_Server.Dispose();
        }

        /// <summary>A folder with sync properties that log on as the user with the stored password.</summary>
        private BaseItem Folder(string user, string password, string filter = "", int syncType = 0)
        {
            // Each call adds its own Logons-user folder and a credential with an empty domain. The
            // sync folder is always named Vault, so tests tell two of them apart by item, not by
            // name.
            BaseItem logon = m_Shell.AddCredential(user, m_Shell.AddFolder("Logons-" + user, null).Text, user, password, string.Empty);
            BaseItem folder = m_Shell.AddFolder("Vault", null);
            // SyncType 0 stores full credentials, while 1, as the connect test shows, leaves the
            // user name empty until connect. An empty Filter keeps all three containers.
            m_Shell.StorePageProperties(m_Shell.GetPage("Sync_CredFolder_PasswordSafe"), folder, new PasswordSafeSyncProperties()
            {
                HostIp = m_Server.BaseUrl, Database = "Vault", CredentialsId = logon.ItemId, Filter = filter, SyncType = syncType,
                DeleteOption = SyncOptions.SyncDeleteOptions.DeleteRemoved,
            });
            return folder;
        }

        private static BaseItem Child(BaseItem folder, string name)
        {
            // SingleOrDefault gives null when no child has the name and throws if two do.
            return CloudAdminCommon.Access.DataAccessor.BaseItemGetChilds(folder.ItemId).Cast<BaseItem>().SingleOrDefault(i => i.Text == name);
        }

        /// <summary>Runs the shell call off this thread and keeps this thread's messages going, so a ModalDriver can answer the dialogs the sync opens.</summary>
        private static void Pumping(Action action)
        {
            Task task = Task.Run(action);
            while (!task.IsCompleted)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            // Rethrows any exception from the action on this thread, so a failing sync fails the
            // test.
            task.GetAwaiter().GetResult();
        }

        private static string Password(BaseItem item) => vSecureIT2.GetClearTextPassword(item.Credentials.Password);

        [Fact]
        public void Sync_MapsEnglishAndGermanFieldNames_AndResyncTakesStoredMappingAndDeletesRemoved()
        {
            BaseItem folder = Folder("alice", "alice-pw");

            // The sync names items by Description or Beschreibung and maps Username/Benutzername,
            // Domain/Domäne, Password/Kennwort and Information/Informationen. The agent's plain
            // text field Passwort still becomes its password.
            m_Shell.Sync(folder);

            BaseItem web = Child(folder, "web01"), db = Child(folder, "db01");
            Assert.Equal(new[] { "admin", "CORP", "web-pw", "IIS" }, new[] { web.Credentials.Username, web.Credentials.Domain, Password(web), web.Description });
            Assert.Equal(new[] { "root", "LAB", "db-pw", "Datenbank" }, new[] { db.Credentials.Username, db.Credentials.Domain, Password(db), db.Description });
            Assert.Equal("plain-pw", Password(Child(folder, "agent")));

            // MappingName names the fields that give an item its name, so the resync renames web01
            // to IIS and db01 to Datenbank.
            m_Shell.StorePageProperties(m_Shell.GetPage("EnvironmentSettings_PasswordSafe"), null, new FenranoSettings() { MappingName = "Information;Informationen" });
            // Removes the third container, agent, so the resync must delete its item.
            m_Server.Data["passwordSafe"]["databases"][0]["containers"][2].Remove();
            m_Shell.Sync(folder);

            Assert.Equal(new[] { "Datenbank", "IIS" }, CloudAdminCommon.Access.DataAccessor.BaseItemGetChilds(folder.ItemId).Select(i => i.Text).OrderBy(n => n));
        }

        [Fact]
        public void TagFilter_KeepsTheContainersThatCarryEveryTag()
        {
            BaseItem folder = Folder("alice", "alice-pw", "Servers;Linux");

            m_Shell.Sync(folder);

            Assert.Equal("db01", CloudAdminCommon.Access.DataAccessor.BaseItemGetChilds(folder.ItemId).Single().Text);
        }

        [Fact]
        public void SyncSilent_FillsTheFolder_AndFailsOnAWrongLogon()
        {
            BaseItem folder = Folder("alice", "alice-pw");
            BaseItem wrong = Folder("carol", "carol-pw");

            // carol is not a user in Data. The server's error is kept in the message list, and the
            // call returns -100.
            Assert.Equal(-100, m_Shell.SyncSilent("PasswordSafe", wrong.ItemId));
            Assert.Contains(MessagesAccessor.Messages.Items, m => m.Exception?.Message == "Unknown database or user");
            Assert.Equal(1, m_Shell.SyncSilent("PasswordSafe", folder.ItemId));
            // All three containers arrive because no filter is set.
            Assert.Equal(3, CloudAdminCommon.Access.DataAccessor.BaseItemGetChilds(folder.ItemId).Count);
        }

        [Fact]
        public void Connect_ResolvesTheCredentialsOfANamesOnlySync()
        {
            BaseItem folder = Folder("alice", "alice-pw", syncType: 1);
            m_Shell.Sync(folder);
            BaseItem db = Child(folder, "db01");
            // A names-only sync stores no user name.
            Assert.Equal(string.Empty, db.Credentials.Username);

            // Connect fetches the credentials from the server: it returns ! with no error, plus
            // the full root, LAB and db-pw.
            Assert.Equal("!", m_Shell.Connect(db, out var credentials, out string error));

            Assert.Null(error);
            Assert.Equal(new[] { "root", "LAB", "db-pw" }, new[] { credentials.Username, credentials.Domain, vSecureIT2.GetClearTextPassword(credentials.Password) });
        }

        [Fact]
        public async Task Logout_EndsTheServerSession()
        {
            m_Shell.Sync(Folder("alice", "alice-pw"));
            // The server keeps logged-on sessions in this object, and there is one after alice's
            // sync. It is the same JObject the server changes, so the check below sees the logout.
            JObject sessions = (JObject)m_Server.Data["passwordSafe"]["sessions"];
            Assert.Single(sessions);

            Assert.True(await PasswordSafeSync.LogoutPasswordSafe());

            Assert.Empty(sessions);
        }

        [Fact]
        public void SecondFactor_IsAskedWithItsFieldAsLabel_AndChecked()
        {
            BaseItem folder = Folder("bob", "bob-pw");
            string title = null, label = null;
            // Builds a handler that answers the OTP dialog with the given code. The edits run
            // through form.Invoke on the form's own thread, since Pumping runs the sync on a
            // worker thread. The label checked is the last Label beside the text field.
            Func<string, Func<Form, bool>> answer = otp => form =>
            {
                form.Invoke(new Action(() =>
                {
                    TextEdit field = TestHost.Find<TextEdit>(form, "textEditPassword");
                    title = form.Text;
                    label = field.Parent.Controls.OfType<Label>().Last().Text;
                    field.Text = otp;
                    TestHost.Find<SimpleButton>(form, "buttonOK").PerformClick();
                }));
                return true;
            };

            // A wrong OTP ends the sync with no items and a Wrong OTP message.
            using (new ModalDriver(answer("111111")))
            {
                Pumping(() => m_Shell.Sync(folder));
            }
            Assert.Empty(CloudAdminCommon.Access.DataAccessor.BaseItemGetChilds(folder.ItemId));
            Assert.Contains(MessagesAccessor.Messages.Items, m => m.Exception?.Message == "Wrong OTP");

            using (new ModalDriver(answer("424242")))
            {
                Pumping(() => m_Shell.Sync(folder));
            }
            // Title and label were recorded from the dialog answered with the right code.
            Assert.Equal("Multi-factor authentication", title);
            Assert.Equal("OTP", label);
            Assert.Equal("root", Child(folder, "db01").Credentials.Username);

            // a requirement of password and OTP is sent once both are filled
            PasswordSafeSync.LogoutPasswordSafe().Wait();
            BaseItem oneStep = Folder("dave", "dave-pw");
            using (new ModalDriver(answer("515151")))
            {
                Pumping(() => m_Shell.Sync(oneStep));
            }
            Assert.Equal("root", Child(oneStep, "db01").Credentials.Username);
        }
    }
}
