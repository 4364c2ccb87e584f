/*
 * Runs the Delinea sync plug-in of the shell against a VaultServer seeded from Data, with each
 * theory run once with the SOAP API type and once with REST. Start must come first. It makes a
 * fresh shell, alice's logon, the global API type and the synced Vault folder, and it stores the
 * logon and API type that Folder reads. Tests then drive commands, connects, menu clicks and the
 * settings page. They check both the shell's tree, flattened by Tree and Image, and the server's
 * live JSON, reached through Secret. ModalDriver answers the dialogs the shell opens.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using CloudAdminAPI.DataObjects;
using CloudAdminAPI.Interfaces;
using CloudAdminCommon.DataObjects;
using CloudAdminCommon.Helper;
using DevExpress.XtraEditors;
using HostShell;
using Newtonsoft.Json.Linq;
using PlugInZendedex.DataObjects;
using prileno.vSIT2;
using Servers;
using Xunit;

namespace Security.Tests
{
    /// <summary>The Delinea jobs against the Secret Server stand-in, each once with ApiType SOAP and once with REST.</summary>
    public class DelineaServerTests : IDisposable
    {
        /// <summary>
        /// Folders 1 and 3 have parentId -1 and so sit directly below the synced folder, while 2
        /// sits below 1, which gives Team/Databases. Secret 10's username parses to CORP\dbadmin
        /// with an empty Domain field, and the sync is expected to split it into user dbadmin and
        /// domain CORP. Secret 11 requires a comment and secret 20 is restricted. A refused
        /// checkout reports bob by his displayName.
        /// </summary>
        private const string Data = @"{ 'secretServer': {
            'users': [ { 'userName': 'alice', 'password': 'alice-pw', 'domain': 'CORP', 'displayName': 'Alice Admin' },
                       { 'userName': 'bob', 'password': 'bob-pw', 'domain': '', 'displayName': 'Bob Operator' } ],
            'folders': [ { 'id': 1, 'name': 'Team', 'parentId': -1 }, { 'id': 2, 'name': 'Databases', 'parentId': 1 }, { 'id': 3, 'name': 'Servers', 'parentId': -1 } ],
            'secrets': [
              { 'id': 10, 'name': 'db-admin', 'folderId': 2, 'fields': { 'Username': 'CORP\\dbadmin', 'Password': 'db-pw', 'Domain': '', 'Notes': 'primary db' } },
              { 'id': 11, 'name': 'team-share', 'folderId': 1, 'requiresComment': true, 'fields': { 'Username': 'share', 'Password': 'share-pw', 'Domain': 'FILES', 'Notes': 'share' } },
              { 'id': 20, 'name': 'web01-root', 'folderId': 3, 'restricted': true, 'fields': { 'Username': 'root', 'Password': 'root-pw', 'Domain': '', 'Notes': 'web' } } ] } }";

        /// <summary>
        /// Each test gets its own server, disposed in Dispose. Its Data is live, so removing a
        /// secret or setting checkedOutBy changes what the next request sees.
        /// </summary>
        private readonly VaultServer m_Server = VaultServer.Start(0, JObject.Parse(Data));
        /// <summary>
        /// Collects the shell's console output. Tree clears it before every listing, so only the
        /// newest listing is parsed.
        /// </summary>
        private readonly StringWriter m_Output = new StringWriter();
        /// <summary>
        /// Set by Start and read by Folder, which needs the logon's ItemId and the API type to
        /// build the endpoint.
        /// </summary>
        private Shell m_Shell;
        private BaseItem m_Logon;
        private string m_Api;

        public void Dispose() => m_Server.Dispose();

        /// <summary>
        /// The host (made in the test method, so that the shell's UI context replaces xunit's) with alice's
        /// logon and the global API type, and the folder Vault synced by that logon.
        /// </summary>
        private BaseItem Start(string api, Action<ZendedexSyncProperties> edit = null)
        {
            m_Shell = TestHost.NewShell(m_Output);
            m_Shell.AddFolder("Logons", null);
            m_Logon = m_Shell.AddCredential("alice", "Logons", "alice", "alice-pw", "CORP");
            m_Api = api;
            // The API type is a global setting stored with no item. Enum.Parse needs the exact
            // member name, and only SOAP and REST are passed here.
            m_Shell.StorePageProperties(m_Shell.GetPage("ZendedexSettingsControl"), null,
                new ZendedexSettings() { ApiType = (ZendedexSettings.ApiTypes)Enum.Parse(typeof(ZendedexSettings.ApiTypes), api) });
            // Returns the synced folder so tests can use its ItemId. The edit reaches the folder's
            // sync properties, not the global settings.
            return Folder("Vault", edit);
        }

        /// <summary>A folder synced with alice's logon, deleting removed secrets.</summary>
        private BaseItem Folder(string name, Action<ZendedexSyncProperties> edit = null)
        {
            BaseItem folder = m_Shell.AddFolder(name, null);
            var props = new ZendedexSyncProperties()
            {
                Webservice = m_Server.BaseUrl + (m_Api == "SOAP" ? "/SecretServer/webservices/sswebservice.asmx" : "/SecretServer"),
                CredentialsId = m_Logon.ItemId, DeleteOption = SyncOptions.SyncDeleteOptions.DeleteRemoved,
            };
            // Runs after the defaults are set, so a test's edit overrides them, e.g. DeleteOption
            // = DoNotDelete or FlatSync = true.
            edit?.Invoke(props);
            m_Shell.StorePageProperties(m_Shell.GetPage("FolderSyncZendedex"), folder, props);
            return folder;
        }

        /// <summary>
        /// Single throws unless exactly one secret has the id. The returned JObject belongs to
        /// m_Server.Data, so calling Remove or setting a property changes the server's state.
        /// </summary>
        private JObject Secret(int id) => m_Server.Data["secretServer"]["secrets"].Children<JObject>().Single(s => (int)s["id"] == id);

        /// <summary>The shell's tree below the folder, sorted: path|ExternalId|image|user|domain.</summary>
        private string[] Tree(string folder = "Vault")
        {
            m_Output.GetStringBuilder().Clear();
            m_Shell.Execute("tree");
            // Keeps rows below the folder but not the folder row itself, drops the trailing
            // carriage return, and keeps each tab-separated field after its first '='. A field
            // without '=' gives IndexOf -1, and Substring(0) keeps it whole, as with the leading
            // path. Rows are ordered by path with ordinal comparison, so /Vault/Servers comes
            // before /Vault/Team.
            return m_Output.ToString().Split('\n').Where(l => l.StartsWith("/" + folder + "/"))
                .Select(l => string.Join("|", l.TrimEnd('\r').Split('\t').Select(f => f.Substring(f.IndexOf('=') + 1)))).OrderBy(l => l.Split('|')[0], StringComparer.Ordinal).ToArray();
        }

        /// <summary>
        /// The first path segment picks the folder to list. The row must match the whole path
        /// followed by '|', and its third field is the image, e.g. Credential_Restricted for
        /// Vault/Servers/web01-root.
        /// </summary>
        private string Image(string path) => Tree(path.Split('/')[0]).Single(l => l.StartsWith("/" + path + "|")).Split('|')[2];

        /// <summary>The host's connect: result|user|domain|password|error.</summary>
        private string Connect(string path)
        {
            string result = m_Shell.Connect(m_Shell.GetItem(path), out CredentialsProperties creds, out string error);
            // An empty password stays empty instead of going through GetClearTextPassword. A
            // working connect gives e.g. !|dbadmin|CORP|db-pw| with an empty error at the end.
            return string.Join("|", result, creds.Username, creds.Domain, string.IsNullOrEmpty(creds.Password) ? "" : vSecureIT2.GetClearTextPassword(creds.Password), error);
        }

        /// <summary>
        /// Feeds MemberData, so each theory that uses it runs once per API type.
        /// </summary>
        public static IEnumerable<object[]> Apis => new[] { new object[] { "SOAP" }, new object[] { "REST" } };

        /// <summary>
        /// Only the REST sync appends ;Comment to the ExternalId of secret 11, which requires a
        /// comment, so the expected id is a parameter. The restricted secret 20 gets no user or
        /// domain.
        /// </summary>
        [Theory]
        [InlineData("SOAP", "11")]
        [InlineData("REST", "11;Comment")]
        public void Sync_FillsTheFolderWithSubFoldersAndCredentials_RestrictedOnesWithoutFields(string api, string shareId)
        {
            Start(api);

            Assert.True(m_Shell.Execute("sync Vault"));

            Assert.Equal(new[]
            {
                "/Vault/Servers|3|Folder||",
                "/Vault/Servers/web01-root|20|Credential_Restricted||",
                "/Vault/Team|1|Folder||",
                "/Vault/Team/Databases|2|Folder||",
                "/Vault/Team/Databases/db-admin|10|Credential_Private|dbadmin|CORP",
                "/Vault/Team/team-share|" + shareId + "|Credential_Private|share|FILES",
            }, Tree());
            var dbAdmin = (BaseItem)m_Shell.GetItem("Vault/Team/Databases/db-admin");
            // The password comes from the Password field and the description from Notes, and the
            // item is marked with the external system Delinea.
            Assert.Equal("db-pw|primary db|Delinea", string.Join("|", vSecureIT2.GetClearTextPassword(dbAdmin.Credentials.Password), dbAdmin.Description, dbAdmin.ExternalSystem));
        }

        [Theory]
        [InlineData("SOAP", SyncOptions.SyncDeleteOptions.DeleteRemoved, false)]
        [InlineData("REST", SyncOptions.SyncDeleteOptions.DeleteRemoved, false)]
        [InlineData("REST", SyncOptions.SyncDeleteOptions.DoNotDelete, true)]
        public void SecondSync_DeletesASecretRemovedFromTheServer_OnlyWithTheDeleteOption(string api, SyncOptions.SyncDeleteOptions option, bool kept)
        {
            Start(api, p => p.DeleteOption = option);
            m_Shell.Execute("sync Vault");
            Secret(10).Remove();

            m_Shell.Execute("sync Vault");

            Assert.Equal(kept, Tree().Any(l => l.Contains("db-admin")));
            // There are six rows if db-admin is kept and five if it is deleted, so subtracting the
            // kept row expects 5 in all three cases.
            Assert.Equal(5, Tree().Length - (kept ? 1 : 0));
        }

        [Theory]
        [InlineData("SOAP", "11")]
        [InlineData("REST", "11;Comment")]
        public void FlatSync_PutsEveryCredentialDirectlyIntoTheFolder(string api, string shareId)
        {
            // FlatSync drops the server's folders: only the three secrets remain, directly in
            // Vault, and only path and ExternalId are compared.
            Start(api, p => p.FlatSync = true);

            m_Shell.Execute("sync Vault");

            Assert.Equal(new[] { "/Vault/db-admin|10", "/Vault/team-share|" + shareId, "/Vault/web01-root|20" }, Tree().Select(l => string.Join("|", l.Split('|').Take(2))));
        }

        [Theory]
        [MemberData(nameof(Apis))]
        public void SyncSilent_SyncsOneFolderOrAll_WithReturnCodes(string api)
        {
            BaseItem vault = Start(api);
            Folder("Flat", p => p.FlatSync = true);
            BaseItem refused = Folder("Refused", p => p.CredentialsId = m_Shell.AddCredential("wrong", "Logons", "alice", "wrong-pw", "CORP").ItemId);
            // The plug-in is looked up so it can be called directly with a sync type it does not
            // handle.
            IPlugInSync plugIn = m_Shell.PlugIns.OfType<IPlugInSync>().Single(p => p.SupportSyncType("Delinea"));

            // The expected return codes are 1 after a sync, -100 when the server refuses the
            // folder's logon, -71 for a folder with no sync properties, and -1 from the plug-in
            // for an unhandled type.
            Assert.Equal(1, m_Shell.SyncSilent("Delinea", vault.ItemId));
            // Six rows: Servers, web01-root, Team, Databases, db-admin and team-share.
            Assert.Equal(6, Tree().Length);
            Assert.Equal(-100, m_Shell.SyncSilent("Delinea", refused.ItemId));
            Assert.Equal(-71, m_Shell.SyncSilent("Delinea", m_Shell.AddFolder("Plain", null).ItemId));
            Assert.Equal(-1, plugIn.SyncSilent("CyberArk", vault.ItemId, new Dictionary<string, string>(), new List<Guid>()));
            Secret(10).Remove();
            // Type Zendedex with Guid.Empty syncs every folder. Vault loses db-admin and drops to
            // five rows; Flat, never synced before, gets the two remaining secrets; Refused stays
            // empty.
            Assert.Equal(1, m_Shell.SyncSilent("Zendedex", Guid.Empty));
            Assert.Equal(5, Tree().Length);
            Assert.Equal(2, Tree("Flat").Length);
            Assert.Empty(Tree("Refused"));
        }

        [Theory]
        [MemberData(nameof(Apis))]
        public void FolderPicker_ShowsTheServersFolders_AndStoresTheCheckedOnes(string api)
        {
            BaseItem vault = Start(api);
            List<string> shown = new List<string>();
            // Runs while the settings page is open: it opens the folder picker, answers it, then
            // accepts the page.
            m_Shell.PageShown += (form, control) =>
            {
                var button = TestHost.Find<ButtonEdit>(control, "buttonEditSyncFolders");
                string before = button.Text;
                using (new ModalDriver(dialog =>
                {
                    TreeView tree = TestHost.Find<TreeView>(dialog, "treeViewFolders");
                    // Records every node's path and checks only Databases; the recursion reaches
                    // nested folders.
                    void Walk(TreeNodeCollection nodes)
                    {
                        foreach (TreeNode node in nodes)
                        {
                            shown.Add(node.FullPath);
                            node.Checked = node.Text == "Databases";
                            Walk(node.Nodes);
                        }
                    }
                    Walk(tree.Nodes);
                    // Clicking OK closes the picker and changes the button's text, which the loop
                    // below waits for.
                    TestHost.Find<SimpleButton>(dialog, "simpleButtonOK").PerformClick();
                    return true;
                }))
                {
                    button.PerformClick(0);
                    // The REST picker reads the folders asynchronously before it opens.
                    for (int i = 0; i < 1000 && button.Text == before; i++)
                    {
                        Application.DoEvents();
                        Thread.Sleep(10);
                    }
                }
                // Accepting the page stores the properties and lets ShowPage return true.
                form.AcceptButton.PerformClick();
            };

            Assert.True(m_Shell.ShowPage(m_Shell.GetPage("FolderSyncZendedex"), vault, false));

            // TreeView joins full paths with a backslash, so Databases below Team shows as
            // Team\Databases.
            Assert.Equal(new[] { "Servers", "Team", "Team\\Databases" }, shown.OrderBy(s => s));
            var stored = (ZendedexSyncProperties)m_Shell.LoadPageProperties(m_Shell.GetPage("FolderSyncZendedex"), vault);
            // Folder 2 is checked, its parent 1 is stored as Indeterminate because only part of it
            // is chosen, and folder 3 is not stored at all.
            Assert.Equal("1:Indeterminate 2:Checked", string.Join(" ", stored.SyncFolderIds.OrderBy(p => p.Key).Select(p => p.Key + ":" + p.Value)));
        }

        [Theory]
        [MemberData(nameof(Apis))]
        public void Connect_ResolvesUserDomainAndPassword_CheckingOutARestrictedSecret(string api)
        {
            Start(api);
            m_Shell.Execute("sync Vault");

            // db-admin's user and domain come from splitting CORP\dbadmin. The restricted
            // web01-root is checked out on connect, under alice's logon.
            Assert.Equal("!|dbadmin|CORP|db-pw|", Connect("Vault/Team/Databases/db-admin"));
            Assert.Equal("!|root||root-pw|", Connect("Vault/Servers/web01-root"));
            Assert.Equal("alice", (string)Secret(20)["checkedOutBy"]);
        }

        [Theory]
        [MemberData(nameof(Apis))]
        public void Connect_WithCommentMarker_AsksForAReason_WhichReachesTheServer(string api)
        {
            Start(api);
            m_Shell.Execute("sync Vault");
            // Only the REST sync marks secrets that require a comment.
            ((BaseItem)m_Shell.GetItem("Vault/Team/team-share")).ExternalId = "11;Comment";
            string asked = null;

            using (new ModalDriver(dialog =>
            {
                // Records the dialog's title so the prompt text can be checked after the connect.
                asked = dialog.Text;
                TestHost.Find<MemoEdit>(dialog, "memoEditReason").Text = "ticket 42";
                TestHost.Find<SimpleButton>(dialog, "simpleButtonConnect").PerformClick();
                return true;
            }))
            {
                Assert.Equal("!|share|FILES|share-pw|", Connect("Vault/Team/team-share"));
            }

            Assert.Equal("Reason for connecting/checking out Secret", asked);
            // The reason is stored on the secret under the logon's user name.
            Assert.Equal("alice: ticket 42", string.Join(",", Secret(11)["comments"].Select(c => c["userName"] + ": " + c["comment"])));
        }

        [Theory]
        [MemberData(nameof(Apis))]
        public void Connect_RefusesASecretCheckedOutByAnotherUser(string api)
        {
            Start(api);
            m_Shell.Execute("sync Vault");
            // Marks the secret as held by bob directly in the server's data.
            Secret(20)["checkedOutBy"] = "bob";

            // The refusal names bob by his displayName from Data and returns no credentials, and
            // the item's image switches to Credential_Restricted_Other.
            Assert.Equal("?||||Already checked out by: Bob Operator", Connect("Vault/Servers/web01-root"));
            Assert.Equal("Credential_Restricted_Other", Image("Vault/Servers/web01-root"));
            // shown as held by another user, the state is still asked before the connect
            Assert.Equal("?||||Already checked out by: Bob Operator", Connect("Vault/Servers/web01-root"));
            Secret(20)["checkedOutBy"] = null;
            // Once the hold is cleared, the connect succeeds and the image leaves the Other state.
            Assert.Equal("!|root||root-pw|", Connect("Vault/Servers/web01-root"));
            Assert.NotEqual("Credential_Restricted_Other", Image("Vault/Servers/web01-root"));
        }

        [Theory]
        [MemberData(nameof(Apis))]
        public void Menu_CheckoutCheckinAndStatus_ChangeTheServersStateAndTheImages(string api)
        {
            Start(api);
            m_Shell.Execute("sync Vault");
            IBaseItem root = m_Shell.GetItem("Vault/Servers/web01-root");
            var entries = m_Shell.MenuItems(root);
            // Clicks a menu entry, answers any message box it opens by reading its only label and
            // pressing OK, and returns message|image|checkedOutBy. A missing message or holder
            // joins as empty.
            string Click(int index)
            {
                string said = null;
                using (new ModalDriver(box =>
                {
                    said = box.Controls.OfType<Label>().Single().Text;
                    TestHost.Find<SimpleButton>(box, "OK").PerformClick();
                    return true;
                }))
                {
                    m_Shell.Click(entries[index], root);
                }
                return string.Join("|", said, Image("Vault/Servers/web01-root"), Secret(20)["checkedOutBy"]);
            }

            Assert.Equal(new[] { "Checkout", "Checkin", "Get Checkout Status" }, entries.Select(e => e.Caption));
            // Checkout shows no message but sets the holder and the Ok image. Status then reports
            // it, checkin clears both, and status reports that.
            Assert.Equal("|Credential_Restricted_Ok|alice", Click(0));
            Assert.Equal("Checked out|Credential_Restricted_Ok|alice", Click(2));
            Assert.Equal("|Credential_Restricted|", Click(1));
            Assert.Equal("Not checked out|Credential_Restricted|", Click(2));
            Secret(20)["checkedOutBy"] = "bob";
            IBaseItem vault = m_Shell.GetItem("Vault");
            // The Vault folder's single menu entry refreshes the states and picks up bob's hold.
            m_Shell.Click(m_Shell.MenuItems(vault).Single(), vault);
            Assert.Equal("Credential_Restricted_Other", Image("Vault/Servers/web01-root"));
        }
    }
}
