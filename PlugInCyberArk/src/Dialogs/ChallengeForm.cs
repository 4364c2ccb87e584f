/*
 * Runs the multi-factor challenge step of an identity login and turns it into a final token.
 * GetChallenges must be called after construction. It fills a two-column table with a header, one
 * row per challenge and Continue/Cancel buttons, and keeps ChallengeControls in the same order as
 * the challenge list. Continue posts answers or out-of-band starts to the AdvanceAuthentication
 * endpoint. An out-of-band start swaps its row for a wait message, sometimes with a PIN box, and
 * starts a two-second poll. A LoginSuccess reply replaces the session id with the returned token,
 * exposed by Token, and closes with OK.
 */
using CloudAdminAPI.Access;
using CloudAdminCommon.Access;
using CloudAdminCommon.DataObjects;
using DevExpress.Utils;
using DevExpress.Utils.Layout;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using PlugInCyberArk.DataObjects;
using RestSharp;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net;
using System.Web;
using System.Windows.Forms;
using prileno.vSIT2;

namespace PlugInCyberArk.Dialogs
{
    public class ChallengeForm : XtraForm
    {
        /// <summary>
        /// Holds the session id from the login result until a request ends in LoginSuccess, then
        /// the token from that response, so it is the final token only once the dialog closed with
        /// OK.
        /// </summary>
        public string Token { get => m_SessionToken; }
        private string m_SessionToken = string.Empty;
            
        private System.ComponentModel.IContainer components = null;
        private TablePanel tablePanel1;
        /// <summary>
        /// Challenges from the login result; index i here matches index i in ChallengeControls and
        /// panel row i + 2.
        /// </summary>
        private List<Challenge> m_Challenges;
        private SimpleButton buttonContinue = new SimpleButton();
        private SimpleButton buttonCancel = new SimpleButton();
        private string m_BaseUrl;
        private string m_SecurityBaseUrl;
        private string m_SecurityStartAuth;
        private string m_SecurityAdvancedAuth;
        private CyberArkEnvSettings EnvSettings;
        /// <summary>
        /// One entry per challenge, in challenge order: a ComboBoxEdit tagged with the mechanism
        /// list when there are several mechanisms, otherwise a TextEdit tagged with its single
        /// mechanism. AnswerChallenges indexes this list and m_Challenges with the same i; entries
        /// stay here even after their row is replaced.
        /// </summary>
        private List<Control> ChallengeControls = new List<Control>();
        /// <summary>
        /// Set only when a StartOOB request returns 200; when several do in one click, the last one
        /// is polled.
        /// </summary>
        private Mechanism m_PollMechanism;
        /// <summary>
        /// Switches Continue from the first pass over all challenges to answering the single PIN
        /// box set up by UpdateChallengeRow_Oob.
        /// </summary>
        private bool SecondChallengeRun = false;
        private Mechanism m_SecondRunMechanism;
        private TextEdit m_SecondRunTextEdit;
        /// <summary>
        /// A challenge index, not a panel row: UpdateChallengeRow_Oob stores row - 2 so
        /// AnswerChallengeRound2 can index m_Challenges with it.
        /// </summary>
        private int m_SecondRunRow;
        /// <summary>
        /// A Windows Forms timer, so Tick runs on the UI thread and each poll blocks the dialog
        /// while its request runs.
        /// </summary>
        private System.Windows.Forms.Timer m_Timer;

        public ChallengeForm(CyberArkEnvSettings settings, string tenantBaseUrl, CredentialsParameter creds)
        {
            InitializeComponent();
            this.Text = string.Format(PlugInCyberArk.Properties.Resources.ChallengesTitle, creds.CredentialsProperties.Username);
            this.EnvSettings = settings;
            m_BaseUrl = tenantBaseUrl;
            m_SecurityBaseUrl = m_BaseUrl + "/Security";
            m_SecurityStartAuth = m_SecurityBaseUrl + "/StartAuthentication";
            m_SecurityAdvancedAuth = m_SecurityBaseUrl + "/AdvanceAuthentication";
            m_Timer = new System.Windows.Forms.Timer();
            // Ticks every 2000 ms, but only after AnswerChallenges starts it on a successful
            // out-of-band start.
            m_Timer.Interval = 2000;
            m_Timer.Tick += M_Timer_Tick;
        }

        /// <summary>
        /// Builds every row in one pass, so it is meant to run once; with zero challenges only the
        /// header is shown and no Continue or Cancel button is added.
        /// </summary>
        public void GetChallenges(CredentialsParameter creds, IdentityLoginResult loginResult)
        {
            int row = 0;
            // The header takes rows 0 and 1, leaving row at 2 for the first challenge.
            AddInfoToPanel(ref row);
            m_SessionToken = loginResult.Result.SessionId;
            m_Challenges = loginResult.Result.Challenges;

            if (m_Challenges.Count > 0)
            {
                string pwd = string.Empty;
                // The stored password is decrypted only when the user isn't forced to retype it,
                // and it is used only to prefill a "password" prompt.
                if (!creds.CredentialsProperties.AlwaysPromptForPassword)
                {
                    try
                    {
                        pwd = vSecureIT2.GetClearTextPassword(creds.CredentialsProperties.Password);
                    }
                    catch (Exception)
                    {
                        //pwd is empty
                    }
                }

                foreach (var challenge in m_Challenges)
                {
                    AddChallengeToPanel(challenge, ref row, pwd);
                }
                
                // Buttons go below the last challenge; e.g. two challenges fill rows 2 and 3, so
                // row is 4 here.
                AddButtonsToPanel(row);
            }
        }

        /// <summary>
        /// Adds exactly one panel row and one ChallengeControls entry per challenge, which keeps
        /// the index alignment the answer methods depend on.
        /// </summary>
        private void AddChallengeToPanel(Challenge challenge, ref int row, string pwd)
        {
            if (ConfigDataAccessor.ActiveLogging)
                MessagesAccessor.Messages.AddMessage(this, MessageTypes.Debug, "Challenge", string.Format("Supported Mechanism for challenge: {0}", challenge.Mechanisms.Count));

            // Several mechanisms get a selector instead of an input; the first is preselected, and
            // the Tag keeps the list so SelectedIndex maps back to a Mechanism.
            if(challenge.Mechanisms.Count > 1)
            {
                ComboBoxEdit combo = new ComboBoxEdit();
                this.tablePanel1.Controls.Add(combo);
                foreach (var mechanism in challenge.Mechanisms)
                {
                    if (ConfigDataAccessor.ActiveLogging)
                        MessagesAccessor.Messages.AddMessage(this, MessageTypes.Debug, "Challenge added", "Name: " + mechanism.Name + " - Prompt: " + mechanism.PromptSelectMech);
                    combo.Properties.Items.Add(mechanism.Name + " - " + mechanism.PromptMechChosen);
                }
                combo.SelectedIndex = 0;
                combo.Tag = challenge.Mechanisms;
                // HideTextEditor stops free typing, so the user can only pick one of the listed
                // entries.
                combo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
                tablePanel1.Rows.Add(new TablePanelRow(TablePanelEntityStyle.Absolute, 26f));
                tablePanel1.SetCell(combo, row, 0);
                tablePanel1.SetColumnSpan(combo, 2);
                ChallengeControls.Add(combo);
            }
            else
            {
                // This branch expects at least one mechanism and answers it directly from the
                // TextEdit.
                var mechanism = challenge.Mechanisms[0];
                if (ConfigDataAccessor.ActiveLogging)
                    MessagesAccessor.Messages.AddMessage(this, MessageTypes.Debug, "Challenge added", "Name: " + mechanism.Name + " - Prompt: " + mechanism.PromptSelectMech);
                
                tablePanel1.Rows.Add(new TablePanelRow(TablePanelEntityStyle.Absolute, 26f));

                LabelControl label = new LabelControl();
                this.tablePanel1.Controls.Add(label);
                label.Text = mechanism.Name + " - " + mechanism.PromptSelectMech;
                label.Width = 250;
                label.AutoSizeMode = LabelAutoSizeMode.Vertical;
                tablePanel1.SetCell(label, row, 0);

                TextEdit tb = new TextEdit();
                tb.Width = 250;
                tb.Tag = mechanism;
                this.tablePanel1.Controls.Add(tb);
                
                // Case-insensitive match on the prompt text; only this prompt masks input and is
                // prefilled, with an empty string when prompting is forced or decryption failed.
                if(mechanism.PromptSelectMech.ToLower().Equals("password"))
                {
                    tb.Properties.UseSystemPasswordChar = true;
                    tb.Text = pwd;
                }

                tablePanel1.SetCell(tb, row, 1);
                ChallengeControls.Add(tb);
            }
            
            // Advances by one for both layouts, so challenge i stays at panel row i + 2.
            row++;           
        }

        /// <summary>
        /// Adds the bold header with the logo across both columns plus an 8-pixel spacer row,
        /// advancing row by two.
        /// </summary>
        private void AddInfoToPanel(ref int row)
        { 
            tablePanel1.Rows.Add(new TablePanelRow(TablePanelEntityStyle.AutoSize, 26f));
            LabelControl label = new LabelControl();
            label.ImageOptions.Alignment = System.Drawing.ContentAlignment.MiddleLeft;
            label.ImageAlignToText = ImageAlignToText.LeftCenter;
            label.ImageOptions.Image = PlugInCyberArk.Properties.Resources.cyberarklogosmall;
            label.Text = PlugInCyberArk.Properties.Resources.AuthChallengeInfo;
            label.Height = 70;
            label.AutoSizeMode = LabelAutoSizeMode.Vertical;
            label.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            label.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            label.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            label.Dock = DockStyle.Fill;
            this.tablePanel1.Controls.Add(label);

            tablePanel1.SetCell(label, row, 0);
            tablePanel1.SetColumnSpan(label, 2);

            row++;
            tablePanel1.Rows.Add(new TablePanelRow(TablePanelEntityStyle.Absolute, 8f));

            row++;
        }

        /// <summary>
        /// row is passed by value, so the caller's counter isn't advanced. The layout is a spacer
        /// at row, buttons at row + 1, then a trailing spacer. AcceptButton and CancelButton make
        /// Enter trigger Continue and Escape trigger Cancel.
        /// </summary>
        private void AddButtonsToPanel(int row)
        {
            tablePanel1.Rows.Add(new TablePanelRow(TablePanelEntityStyle.Absolute, 8f));
            row = row + 1;
            tablePanel1.Rows.Add(new TablePanelRow(TablePanelEntityStyle.Absolute, 26f));

            this.tablePanel1.Controls.Add(buttonContinue);
            buttonContinue.Text = CloudAdminResources.Resources.ButtonContinue;
            buttonContinue.Click += ButtonContinue_Click;
            tablePanel1.SetCell(buttonContinue, row, 0);

            this.tablePanel1.Controls.Add(buttonCancel);
            buttonCancel.Text = CloudAdminResources.Resources.ButtonCancel;
            buttonCancel.Click += ButtonCancel_Click;
            tablePanel1.SetCell(buttonCancel, row, 1);

            tablePanel1.Rows.Add(new TablePanelRow(TablePanelEntityStyle.Absolute, 8f));

            CancelButton = buttonCancel;
            AcceptButton = buttonContinue;
        }

        private void ButtonContinue_Click(object sender, EventArgs e)
        {
            //To prevent doubble clicks.
            buttonContinue.Enabled = false;
            // The state set by UpdateChallengeRow_Oob decides the path: once set, Continue answers
            // only the PIN box and never resends the whole challenge list.
            if (SecondChallengeRun)
                AnswerChallengeRound2(m_SecondRunRow);
            else
                AnswerChallenges();
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Takes a challenge index and adds the two header rows to get the panel row; e.g.
        /// challenge 1 lives at row 3.
        /// </summary>
        private void UpdateChallengeRow_Success(int row)
        {
            row = row + 2;
            // Controls are collected first and removed afterwards, because removing from the
            // collection while enumerating it throws.
            List<Control> controlsForDelete = new List<Control>();
            foreach (var control in this.tablePanel1.Controls)
            {
                var c = (Control)control;
                if (tablePanel1.GetRow(c) == row)
                {
                    controlsForDelete.Add(c);
                }
            }
            foreach (var control in controlsForDelete)
            {
                this.tablePanel1.Controls.Remove(control);
            }

            LabelControl label = new LabelControl();
            this.tablePanel1.Controls.Add(label);
            label.Text = PlugInCyberArk.Properties.Resources.ChallengeCompleted;
            label.Width = 500;
            label.AutoSizeMode = LabelAutoSizeMode.Vertical;
            tablePanel1.SetCell(label, row, 0);
            tablePanel1.SetColumnSpan(label, 2);
        }

        /// <summary>
        /// Replaces a challenge's row after a successful StartOOB. An "otp" mechanism gets only a
        /// wait message and relies on the timer. Any other mechanism gets a masked PIN box and
        /// switches the dialog to the second-run state, so the user can either type the PIN or wait
        /// for the poll.
        /// </summary>
        private void UpdateChallengeRow_Oob(int row, Mechanism mechanism)
        {
            row = row + 2;
            // Clears the row the same way as UpdateChallengeRow_Success before adding the new
            // controls.
            List<Control> controlsForDelete = new List<Control>();
            foreach (var control in this.tablePanel1.Controls)
            {
                var c = (Control)control;
                if (tablePanel1.GetRow(c) == row)
                {
                    controlsForDelete.Add(c);
                }
            }
            foreach (var control in controlsForDelete)
            {
                this.tablePanel1.Controls.Remove(control);
            }

            if (mechanism.Name.ToLower().Equals("otp"))
            {
                LabelControl label = new LabelControl();
                this.tablePanel1.Controls.Add(label);
                label.Text = PlugInCyberArk.Properties.Resources.ChallengeOTPWait;
                label.Width = 500;
                label.AutoSizeMode = LabelAutoSizeMode.Vertical;
                tablePanel1.SetCell(label, row, 0);
            }
            else
            {
                LabelControl label = new LabelControl();
                this.tablePanel1.Controls.Add(label);
                if (mechanism.Name.ToLower().Equals("sms"))
                    label.Text = PlugInCyberArk.Properties.Resources.ChallengeEnterSMSPINOrWait;
                else
                    label.Text = PlugInCyberArk.Properties.Resources.ChallengeEnterPINOrWait;
                label.Width = 250;
                label.AutoSizeMode = LabelAutoSizeMode.Vertical;
                tablePanel1.SetCell(label, row, 0);

                TextEdit tb = new TextEdit();
                this.tablePanel1.Controls.Add(tb);
                tb.Properties.UseSystemPasswordChar = true;
                tb.Width = 250;
                tb.Tag = mechanism;
                // AnswerChallengeRound2 reads these three fields; a later call here overwrites
                // them, so only the last out-of-band row can be answered by PIN.
                m_SecondRunMechanism = mechanism;
                m_SecondRunTextEdit = tb;
                m_SecondRunRow = row - 2;
                tablePanel1.SetCell(tb, row, 1);
                tb.Focus();
                SecondChallengeRun = true;
                // This is the only place Continue is re-enabled. Plain answers that end the login
                // close the dialog; otherwise it stays disabled after them.
                buttonContinue.Enabled = true;//enable second run
            }
        }

        /// <summary>
        /// Sends one request per challenge, one after another, in list order; a mechanism picked from
        /// a list sends one only when it starts out-of-band. The mechanism that started out-of-band is
        /// the one the timer polls.
        /// </summary>
        private void AnswerChallenges()
        {
            using (var client = new RestClient())
            {
                string action = string.Empty;

                Mechanism m = null;
                int mechanismIndex = 0;
                for (int i = 0; i < m_Challenges.Count; i++)
                {
                    // A request is created on every pass but is sent only after a body is added;
                    // the continue below skips sending for a combo whose selection isn't
                    // out-of-band.
                    RestRequest request = new RestRequest(m_SecurityAdvancedAuth, Method.Post);

                    if (ChallengeControls[i] is ComboBoxEdit)
                    {
                        var combo = (ComboBoxEdit)ChallengeControls[i];
                        mechanismIndex = combo.SelectedIndex;
                        var mechanisms = (List<Mechanism>)combo.Tag;
                        
                        if (mechanisms[mechanismIndex].AnswerType.Equals("StartTextOob"))
                        {
                            action = "StartOOB";
                            m = mechanisms[mechanismIndex];
                            // StartOOB carries no answer, and its reply is judged only by the HTTP
                            // 200 status, not by the summary.
                            request.AddParameter("application/json", "{\"TenantID\":\"" + EnvSettings.TenantId + "\",\"MechanismId\":\"" + m.MechanismId + "\",\"Action\":\"" + action + "\",\"SessionId\":\"" + m_SessionToken + "\"}", ParameterType.RequestBody);
                        }
                        else
                        {
                            continue;
                        }
                    }
                    else
                    {
                        if (ChallengeControls[i] is TextEdit)
                        {
                            var tb = (TextEdit)ChallengeControls[i];
                            m = (Mechanism)tb.Tag;
                            if (m.AnswerType.Equals("StartTextOob"))
                            {
                                action = "StartOOB";
                                request.AddParameter("application/json", "{\"TenantID\":\"" + EnvSettings.TenantId + "\",\"MechanismId\":\"" + m.MechanismId + "\",\"Action\":\"" + action + "\",\"SessionId\":\"" + m_SessionToken + "\"}", ParameterType.RequestBody);
                            }
                            else
                            {
                                action = "Answer";
                                // The body is built by concatenation; only the typed answer goes
                                // through JavaScriptStringEncode, so quotes or backslashes in it
                                // keep the JSON valid.
                                request.AddParameter("application/json", "{\"TenantID\":\"" + EnvSettings.TenantId + "\",\"MechanismId\":\"" + m.MechanismId + "\",\"Answer\":\"" + HttpUtility.JavaScriptStringEncode(tb.Text) + "\",\"Action\":\"" + action + "\",\"SessionId\":\"" + m_SessionToken + "\"}", ParameterType.RequestBody);
                            } 
                        }
                    }

                    // Execute is synchronous, so each challenge waits for the previous request to
                    // finish.
                    var response = client.Execute<AdvancedLoginRoot>(request);

                    // A non-200 status skips both branches and moves on to the next challenge with
                    // no message.
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        if (action.Equals("Answer"))
                        {
                            UpdateChallengeRow_Success(i);
                            // The null-conditional chain treats a missing body or result as not
                            // yet logged in, so the loop goes on to the next challenge.
                            if (response.Data?.Result?.Summary == "LoginSuccess")
                            {
                                // The same response text is deserialized again in the poll shape
                                // to read Token; after this, m_SessionToken no longer holds the
                                // session id.
                                AdvancedLoginPollRoot wrapper = JsonConvert.DeserializeObject<AdvancedLoginPollRoot>(response.Content);
                                m_SessionToken = wrapper.Result.Token;
                                this.DialogResult = DialogResult.OK;
                                this.Close();
                                // Returning here skips any remaining challenges, since the login
                                // is already complete.
                                return;
                            }
                        }
                        else if (action.Equals("StartOOB"))
                        {
                            // The loop doesn't stop here: later challenges are still sent in this
                            // same click, and polling begins on the next tick.
                            UpdateChallengeRow_Oob(i, m);
                            m_PollMechanism = m;
                            m_Timer.Start();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Answers the PIN box that UpdateChallengeRow_Oob creates for a non-OTP out-of-band
        /// mechanism; challengeRow is the challenge index stored in m_SecondRunRow.
        /// </summary>
        private void AnswerChallengeRound2(int challengeRow)
        {
            // Stopping first means no more polls run once the user has submitted the PIN; no path
            // in this method restarts the timer.
            m_Timer.Stop();
            using (var client = new RestClient())
            {
                var challenge = m_Challenges[challengeRow];
                RestRequest request = new RestRequest(m_SecurityAdvancedAuth, Method.Post);
                string action = "Answer";
                request.AddParameter("application/json", "{\"TenantID\":\"" + EnvSettings.TenantId + "\",\"MechanismId\":\"" + m_SecondRunMechanism.MechanismId + "\",\"Answer\":\"" + HttpUtility.JavaScriptStringEncode(m_SecondRunTextEdit.Text) + "\",\"Action\":\"" + action + "\",\"SessionId\":\"" + m_SessionToken + "\"}", ParameterType.RequestBody);
                RestResponse<AdvancedLoginRoot> response = client.Execute<AdvancedLoginRoot>(request);
                if (response.StatusCode == HttpStatusCode.OK)
                {
                    // A 200 reply with any summary other than LoginSuccess closes with Cancel, so
                    // a wrong PIN gets no retry.
                    if (response.Data.Result.Summary.Equals("LoginSuccess"))
                    {
                        AdvancedLoginPollRoot wrapper = JsonConvert.DeserializeObject<AdvancedLoginPollRoot>(response.Content);
                        m_SessionToken = wrapper.Result.Token;
                        m_Timer.Stop();
                        this.DialogResult = DialogResult.OK;
                        this.Close(); 
                    }
                    else
                    {
                        this.DialogResult = DialogResult.Cancel;
                        this.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Each tick posts one Poll for m_PollMechanism with the current session id and acts on the
        /// summary.
        /// </summary>
        private void M_Timer_Tick(object sender, EventArgs e)
        {
            using (var client = new RestClient())
            {
                RestRequest request = new RestRequest(m_SecurityAdvancedAuth, Method.Post);
                string action = "Poll";
                request.AddParameter("application/json", "{\"TenantID\":\"" + EnvSettings.TenantId + "\",\"MechanismId\":\"" + m_PollMechanism.MechanismId + "\",\"Action\":\"" + action + "\",\"SessionId\":\"" + m_SessionToken + "\"}", ParameterType.RequestBody);
                var response = client.Execute<AdvancedLoginRoot>(request);
                // A null Data, as from a failed request or a body that didn't deserialize, ends
                // the dialog with Cancel.
                if (response.Data == null)
                {
                    this.DialogResult = DialogResult.Cancel;
                    m_Timer.Stop();
                    this.Close(); 
                    return;
                }
                // OobPending keeps polling; Start on a running timer leaves it running, so the
                // next poll comes one interval later.
                if (response.Data.Result.Summary.Equals("OobPending"))
                {
                    m_Timer.Start();
                }
                else if (response.Data.Result.Summary.Equals("LoginSuccess"))
                {
                    // A poll that reports success ends the same way as a direct answer: read
                    // Token, stop the timer, close with OK.
                    AdvancedLoginPollRoot wrapper = JsonConvert.DeserializeObject<AdvancedLoginPollRoot>(response.Content);
                    m_SessionToken = wrapper.Result.Token;
                    m_Timer.Stop();
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    // Any other summary ends the dialog with Cancel.
                    m_Timer.Stop();
                    this.DialogResult = DialogResult.Cancel;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Two equal relative columns hold labels on the left and inputs on the right. The panel
        /// and the form both auto-size with GrowAndShrink, so the dialog grows as GetChallenges
        /// adds rows at run time.
        /// </summary>
        private void InitializeComponent()
        {
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.SuspendLayout();
            // 
            // tablePanel1
            // 
            this.tablePanel1.AutoSize = true;
            this.tablePanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F)});
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Size = new System.Drawing.Size(653, 227);
            this.tablePanel1.TabIndex = 0;
            this.tablePanel1.UseSkinIndents = true;
            // 
            // ChallengeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(653, 227);
            this.Controls.Add(this.tablePanel1);
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChallengeForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ChallengeForm";
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Releases the designer container when one exists, then the base form disposes its child
        /// controls, including the table panel.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
