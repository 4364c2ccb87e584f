// Stand-in of the host's CloudAdminCommon.Dialogs: plain forms for password and user/password
// prompts, progress, the command-line sync info and the trace of a web request.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace CloudAdminCommon.Dialogs
{
    /// <summary>A modal form with a field table and OK/Cancel.</summary>
    public class PromptDialog : XtraForm
    {
        protected readonly TableLayoutPanel m_Table = new TableLayoutPanel() { Dock = DockStyle.Fill, ColumnCount = 2, Padding = new Padding(8) };
        protected readonly Label m_Info = new Label() { AutoSize = true };

        public PromptDialog()
        {
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(380, 150);
            SimpleButton ok = new SimpleButton() { Name = "buttonOK", Text = CloudAdminResources.Resources.ButtonOK, DialogResult = DialogResult.OK };
            SimpleButton cancel = new SimpleButton() { Name = "buttonCancel", Text = CloudAdminResources.Resources.ButtonCancel, DialogResult = DialogResult.Cancel };
            FlowLayoutPanel buttons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            m_Table.Controls.Add(m_Info, 0, 0);
            m_Table.SetColumnSpan(m_Info, 2);
            Controls.Add(m_Table);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        protected TextEdit AddField(string name, string label, bool password)
        {
            TextEdit edit = new TextEdit() { Name = name, Width = 220, UseSystemPasswordChar = password };
            m_Table.Controls.Add(new Label() { Text = label, AutoSize = true });
            m_Table.Controls.Add(edit);
            return edit;
        }
    }

    public class PasswordDialog : PromptDialog
    {
        private readonly Label m_PwLabel;
        private readonly TextEdit m_Password;

        public PasswordDialog(bool showInfo)
        {
            Text = "Password";
            m_Info.Visible = showInfo;
            m_Password = AddField("textEditPassword", "Password:", true);
            m_PwLabel = (Label)m_Table.Controls[m_Table.Controls.GetChildIndex(m_Password) - 1]; // the field's label, added before it
        }

        public string CustomTitle { set => Text = value; }
        public string CustomPWLabel { set => m_PwLabel.Text = value; }
        public string Password => m_Password.Text;
    }

    public class UsernamePwdDialog : PromptDialog
    {
        private readonly TextEdit m_Username;
        private readonly TextEdit m_Password;

        public UsernamePwdDialog()
        {
            m_Username = AddField("textEditUsername", "User name:", false);
            m_Password = AddField("textEditPassword", "Password:", true);
        }

        public void SetLabels(string title, string info)
        {
            Text = title;
            m_Info.Text = info;
        }

        public void SetFocusToPwdField() => ActiveControl = m_Password;

        public string Username { get => m_Username.Text; set => m_Username.Text = value; }
        public string Password { get => m_Password.Text; set => m_Password.Text = value; }
    }

    /// <summary>A modeless status window.</summary>
    public class ProgressDialog : XtraForm
    {
        public LabelControl labelControlStatus = new LabelControl() { Dock = DockStyle.Fill };

        public ProgressDialog()
        {
            ClientSize = new Size(320, 60);
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(labelControlStatus);
        }
    }

    /// <summary>A status window with a progress bar; Cancel sets DialogResult.</summary>
    public class DialogProgress : XtraForm
    {
        private readonly Label m_Text = new Label() { Dock = DockStyle.Top, Height = 24 };
        private readonly ProgressBar m_Bar = new ProgressBar() { Dock = DockStyle.Top };

        public DialogProgress(bool showCancel)
        {
            ClientSize = new Size(320, 90);
            Controls.Add(m_Bar);
            Controls.Add(m_Text);
            if (showCancel)
            {
                SimpleButton cancel = new SimpleButton() { Text = CloudAdminResources.Resources.ButtonCancel, Dock = DockStyle.Bottom };
                cancel.Click += (sender, e) => DialogResult = DialogResult.Cancel;
                Controls.Add(cancel);
            }
        }

        public void SetProgress(string text, int percent)
        {
            m_Text.Text = text;
            m_Bar.Value = Math.Max(0, Math.Min(100, percent));
        }
    }

    /// <summary>Shows the command that syncs this item from the command line.</summary>
    public class SyncCommandLineInfo : PromptDialog
    {
        public SyncCommandLineInfo(string syncType, Guid itemId)
        {
            Text = CloudAdminResources.Resources.Button_CommandLineSync;
            CommandLine = $"HostShell.exe sync-silent {syncType} {itemId}";
            m_Info.Text = CommandLine;
        }

        public string CommandLine { get; }
    }

    /// <summary>Shows a web request's answer (status, headers, content) for the logging options.</summary>
    public static class DialogTraceInfoWebRequest
    {
        public static void ShowWebRequestTrace(IWin32Window owner, RestSharp.RestResponse response)
        {
            using (XtraForm form = new XtraForm() { Text = "Web request trace", ClientSize = new Size(600, 400), StartPosition = FormStartPosition.CenterParent })
            {
                string headers = string.Join(Environment.NewLine, (response.Headers ?? new RestSharp.HeaderParameter[0]).Select(h => h.Name + ": " + h.Value));
                MemoEdit memo = new MemoEdit() { Name = "memoEditTrace", Dock = DockStyle.Fill, ReadOnly = true };
                memo.Text = $"{response.Request?.Method} {response.ResponseUri}{Environment.NewLine}{(int)response.StatusCode} {response.StatusDescription}{Environment.NewLine}{headers}{Environment.NewLine}{Environment.NewLine}{response.Content}";
                form.Controls.Add(memo);
                form.ShowDialog(owner);
            }
        }
    }
}
