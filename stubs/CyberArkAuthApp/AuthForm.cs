// Stand-in of the SAML sign-in browser form (CyberArkAuthApp.AuthForm, a WebView2 window): a plain
// form that shows the sign-in address and returns what its user enters there as the browser's
// result: the IdToken, the SAML response and the session cookies (one "name=value" a line) of the
// sign-in address's host.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace CyberArkAuthApp
{
    /// <summary>A cookie of the sign-in, as the browser's cookie manager gives it.</summary>
    public class AuthCookie
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string Domain { get; set; }
        public string Path { get; set; }
        public bool IsSecure { get; set; }
        public bool IsHttpOnly { get; set; }
    }

    public class AuthForm : Form
    {
        private readonly Uri m_Url;
        private readonly TextBox m_IdToken = new TextBox() { Name = "textEditIdToken", Dock = DockStyle.Top };
        private readonly TextBox m_SamlResponse = new TextBox() { Name = "textEditSamlResponse", Dock = DockStyle.Top };
        private readonly TextBox m_Cookies = new TextBox() { Name = "memoEditCookies", Dock = DockStyle.Fill, Multiline = true };

        /// <summary>useToken asks for the SAML response; pamHost is the vault the sign-in is for.</summary>
        public AuthForm(string url, bool useToken, string pamHost)
        {
            m_Url = new Uri(url);
            Text = "Sign in - " + url;
            ClientSize = new Size(520, 300);
            StartPosition = FormStartPosition.CenterParent;
            Button ok = new Button() { Name = "buttonOK", Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Bottom };
            Controls.Add(m_Cookies);
            Controls.Add(new Label() { Text = "Cookies of " + m_Url.Host + " (name=value, one a line):", Dock = DockStyle.Top });
            Controls.Add(m_SamlResponse);
            Controls.Add(new Label() { Text = useToken ? "SAML response (for " + pamHost + "):" : "SAML response:", Dock = DockStyle.Top });
            Controls.Add(m_IdToken);
            Controls.Add(new Label() { Text = "IdToken:", Dock = DockStyle.Top });
            Controls.Add(ok);
            AcceptButton = ok;
        }

        public string IdToken => m_IdToken.Text;

        public string SamlResponse => m_SamlResponse.Text;

        public IEnumerable<AuthCookie> AuthCookies =>
            m_Cookies.Lines.Where(l => l.Contains("=")).Select(l => new AuthCookie()
            {
                Name = l.Substring(0, l.IndexOf('=')).Trim(),
                Value = l.Substring(l.IndexOf('=') + 1).Trim(),
                Domain = m_Url.Host,
                Path = "/",
                IsSecure = m_Url.Scheme == Uri.UriSchemeHttps,
                IsHttpOnly = true,
            });
    }
}
