using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using CloudAdminAPI.DataObjects;
using CloudAdminCommon.Access;
using CloudAdminCommon.Helper;
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;
using PlugInCyberArk.DataObjects;
using PlugInCyberArk.Dialogs;
using PlugInCyberArk.Helper;
using RestSharp;
using Xunit;

namespace Security.Tests
{
    /// <summary>PSM connection parameters, the MFA challenge dialog and the SAML sign-in.</summary>
    public partial class CyberArkTests
    {
        /// <summary>
        /// Logs on with the settings that Settings() stored, so tests call Settings() first.
        /// </summary>
        private CyberArkApiHelper LoggedOn()
        {
            CyberArkApiHelper helper = new CyberArkApiHelper(null);
            helper.LogonCyberArk();
            return helper;
        }

        /// <summary>
        /// Port 22 and the target host are the values the PSM tests expect to see replaced.
        /// </summary>
        private static ConnectionParameter Connection(ConnectionProtocols protocol, string destination) =>
            new ConnectionParameter() { Protocol = protocol, ConnectionProperties = { Destination = destination }, Port = 22, BaseItem = new BaseItem() { Text = destination } };

        [Fact]
        public void RdpThroughPsm_PutsTheRdpFilesValuesIntoTheConnection()
        {
            Settings();
            ConnectionParameter connection = Connection(ConnectionProtocols.RDP, "db01.corp.example");

            Assert.True(LoggedOn().GetConnectionProperties(new CyberArkConnectionProperties() { AccountId = "12_1", ConnectionComponent = "PSM-RDP", MappingLocalDrives = true }, ref connection));

            // The PSM host and port 3390 replace the target and port 22. The target moves into the
            // alternate shell's /a argument.
            Assert.Equal(("psm01.corp.example", 3390, 3390, "vaultadmin"), (connection.ConnectionProperties.Destination, connection.Port, connection.CustomPort, connection.CustomCredsUserName));
            Assert.Equal("psm /u CORP\\dbadmin /a db01.corp.example /c PSM-RDP", connection.SpecialParameters["RDP-AlternateShell"]);
            Assert.Equal(("vaultadmin", "true", "false"), (connection.SpecialParameters["RDP-Username"], connection.SpecialParameters["RDP-RedirectDrives"], connection.SpecialParameters["RDP-EnableCredSspSupport"]));
            // The plug-in registers the target as a remote machine on the account before
            // connecting.
            Assert.Contains(m_Server.Requests, r => r.StartsWith("POST /PasswordVault/API/UserPreferences/Accounts/12_1/RemoteMachines"));
        }

        [Fact]
        public void RemoteApp_DownloadsTheSignedRdp_AndStartingMstscFailsHere()
        {
            Settings();
            ConnectionParameter connection = Connection(ConnectionProtocols.RDP, "db01.corp.example");
            // Taking the .rdp files present before the call lets Except/Single find the one this
            // test downloads. Single fails if two new files appear.
            string[] before = Directory.GetFiles(Path.GetTempPath(), "*.rdp");
            CyberArkApiHelper helper = LoggedOn();

            // The signed .rdp file is written before mstsc is started, and starting mstsc throws
            // in this environment.
            Assert.ThrowsAny<Win32Exception>(() => helper.GetConnectionProperties(new CyberArkConnectionProperties() { AccountId = "12_1", ConnectionComponent = "PSM-RemoteApp" }, ref connection));

            string rdp = File.ReadAllText(Directory.GetFiles(Path.GetTempPath(), "*.rdp").Except(before).Single());
            Assert.StartsWith("full address:s:psm01.corp.example\r\nserver port:i:3390\r\n", rdp);
            Assert.Contains("remoteapplicationmode:i:1\r\nremoteapplicationprogram:s:||PSM_RemoteApp", rdp);
            Assert.Contains("\r\nsignature:s:", rdp);
        }

        [Fact]
        public void Html5Gateway_HandsTheHostBrowserTheGatewayForm()
        {
            Settings();
            ConnectionParameter connection = Connection(ConnectionProtocols.RDP, "db01.corp.example");

            Assert.True(LoggedOn().GetConnectionProperties(new CyberArkConnectionProperties() { AccountId = "12_1", ConnectionComponent = "PSM-RDP", UseHTML5Gateway = true }, ref connection));

            // The HTML5 gateway switches the protocol and hands the host's browser a form that
            // posts to the gateway.
            Assert.Equal(ConnectionProtocols.HTML5, connection.Protocol);
            Assert.Equal(("Default", "true"), (connection.SpecialParameters["HTTP-BrowserEngine"], connection.SpecialParameters["HTTP-Guacamole"]));
            string form = (string)connection.SpecialParameters["HTTP-NavigateString"];
            Assert.Contains("<form method='POST' action='" + m_Server.BaseUrl + "/guac/psm'>", form);
            Assert.Contains("name='hostname' value='psm01.corp.example'", form);
            Assert.Contains("name='title' value='db-admin - db01.corp.example'", form);
        }

        [Fact]
        public void SshThroughPsmp_BuildsTheDestinationFromTheTemplate_AndWritesTheCachedKey()
        {
            Settings(new CyberArkEnvSettings() { UseSSHCacheKey = true });
            ConnectionParameter connection = Connection(ConnectionProtocols.SSH, "web01.corp.example");

            // Worked example of the template: <VaultUserName> gives vaultadmin (the logon user),
            // <CyberArkAccount> gives root, <CyberArkTarget> gives web01.corp.example and
            // <PSMPAddress> gives psmp01.corp.example.
            Assert.True(LoggedOn().GetConnectionProperties(new CyberArkConnectionProperties() { AccountId = "14_1", ConnectionComponent = "PSM-SSH", SSHConnectParams = "<VaultUserName>@<CyberArkAccount>@<CyberArkTarget>@<PSMPAddress>" }, ref connection));

            Assert.Equal("vaultadmin@root@web01.corp.example@psmp01.corp.example", connection.SpecialParameters["SSH-Destination"]);
            string keyFile = (string)connection.SpecialParameters["SSH-PkkKeyFile"];
            Assert.StartsWith("PuTTY-User-Key-File-2: ssh-rsa", File.ReadAllText(keyFile));
            // The cached key is filed under the connection item's ItemId.
            Assert.Equal(keyFile, CyberArkConfigDataAccessor.CyberArkSSHKeyList[connection.BaseItem.ItemId].ppkFilename);
        }

        /// <summary>Starts the identity tenant's login of USER and shows its challenges, which ANSWER answers as the user would.</summary>
        private (DialogResult, string) ShowChallenges(string user, string password, Func<Form, bool> answer)
        {
            // The identity user's password is stored as a credential, which the form may use to
            // answer a password challenge.
            var credentials = StandardItemHelper.GetCredentials(m_Shell.AddCredential("idp", m_Shell.AddFolder("Logons", null).Text, user, password, string.Empty).ItemId);
            // The test starts the login itself, so the form only receives the challenges and
            // answers them.
            RestRequest request = new RestRequest(m_Server.BaseUrl + "/Security/StartAuthentication", Method.Post);
            request.AddParameter("application/json", "{\"TenantID\":\"corp\", \"Version\":\"1.0\", \"User\":\"" + user + "\"}", ParameterType.RequestBody);
            IdentityLoginResult login = new RestClient().Execute<IdentityLoginResult>(request).Data;

            using (ChallengeForm form = new ChallengeForm(new CyberArkEnvSettings() { TenantId = "corp" }, m_Server.BaseUrl, credentials))
            {
                form.GetChallenges(credentials, login);
                // Only this form is answered. Any other dialog gets false and is left alone.
                using (new ModalDriver(f => f == form && answer(f)))
                {
                    // ShowDialog blocks until the answer closes the form. The token is read
                    // afterwards.
                    return (form.ShowDialog(), form.Token);
                }
            }
        }

        [Fact]
        public void ChallengeForm_TextAnswerAndOutOfBandPoll_GiveTheToken()
        {
            (DialogResult result, string token) = ShowChallenges("idpuser@corp.example", "Id-Pass1", Click);

            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("idpuser@corp.example", (string)m_Server.Data["cyberArk"]["sessions"][token]);
            // Skip(1) drops the StartAuthentication request. Splitting the compact JSON on quotes
            // puts each value two parts after its name, so "Action":"Answer" gives "Action", ":",
            // "Answer". The expected sequence is one text answer, the out-of-band start, then two
            // polls.
            Assert.Equal(new[] { "Answer", "StartOOB", "Poll", "Poll" }, m_Server.Requests.Skip(1).Select(r => r.Split('"').SkipWhile(p => p != "Action").ElementAt(2)));
        }

        [Theory]
        [InlineData("{ MechanismId: 'up-2', Name: 'UP', PromptSelectMech: 'Password', AnswerType: 'Text', answer: 'Solo-Pass1' }", null)]
        [InlineData("{ MechanismId: 'sms-2', Name: 'SMS', PromptSelectMech: 'Text message', AnswerType: 'StartTextOob', answer: '118822' }", "118822")]
        public void ChallengeForm_OneChallenge_TheStoredPasswordOrThePinAfterTheOutOfBandStart_GiveTheToken(string mechanism, string pin)
        {
            ((JArray)m_Server.Data["cyberArk"]["identity"]["users"]).Add(JObject.Parse("{ user: 'solo@corp.example', challenges: [ { Mechanisms: [ " + mechanism + " ] } ] }"));

            (DialogResult result, string token) = ShowChallenges("solo@corp.example", "Solo-Pass1", form =>
            {
                Click(form);
                if (pin != null)
                {
                    // The PIN box is the only TextEdit on the form's first control.
                    form.Controls[0].Controls.OfType<TextEdit>().Single().Text = pin;
                    Click(form);
                }
                // A dialog still open here would wait for ever: it is cancelled.
                if (form.DialogResult == DialogResult.None)
                    form.DialogResult = DialogResult.Cancel;
                return true;
            });

            // Either way, password or PIN, must end in OK with a session for the user.
            Assert.Equal(DialogResult.OK, result);
            Assert.Equal("solo@corp.example", (string)m_Server.Data["cyberArk"]["sessions"][token]);
        }

        /// <summary>
        /// Returns true so that it can serve as a ModalDriver answer.
        /// </summary>
        private static bool Click(Form form)
        {
            form.AcceptButton.PerformClick();
            return true;
        }

        [Fact]
        public void SamlLogon_TakesTheSignInFormsTokenAndCookies()
        {
            Settings(new CyberArkEnvSettings() { LogonMethod = CyberArkAuthTypes.SAML });
            string shownUrl = null;

            using (new ModalDriver(form =>
            {
                shownUrl = form.Text;
                // Cookies are entered one per line as name=value.
                TestHost.Find<TextBox>(form, "textEditIdToken").Text = "id-token-1";
                TestHost.Find<TextBox>(form, "memoEditCookies").Text = "CASession=abc\r\nmobileState=1";
                return Click(form);
            }))
            {
                new CyberArkApiHelper(null).LogonCyberArk();
            }

            string host = new Uri(m_Server.BaseUrl).Authority;
            Assert.Equal("Sign in - https://" + host + "/PasswordVault/v10/logon/saml", shownUrl);
            Assert.True(CyberArkCacheAccessor.CookieAuth);
            Assert.Equal("id-token-1", CyberArkCacheAccessor.Token);
            CookieCollection cookies = CyberArkCacheAccessor.CookieContainer.GetCookies(new Uri("https://127.0.0.1/"));
            Assert.Equal(("abc", "1"), (cookies["CASession"].Value, cookies["mobileState"].Value));
            Assert.Equal("https://" + host + "/PasswordVault/API/", CyberArkCacheAccessor.DetectedPamBaseUrl);
        }
    }
}
