namespace PlugInZendedex.Controls
{
    partial class FolderSyncZendedex
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.checkEdit10 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2FA = new DevExpress.XtraEditors.CheckEdit();
            this.popupContainerEditCreds = new DevExpress.XtraEditors.PopupContainerEdit();
            this.comboBoxEditDeleteObjects = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditContentToSync = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.buttonEditSyncFolders = new DevExpress.XtraEditors.ButtonEdit();
            this.comboBoxEditAuthType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.textEditWebService = new DevExpress.XtraEditors.TextEdit();
            this.simpleButtonCommandLine = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonSync = new DevExpress.XtraEditors.SimpleButton();
            this.labelLastSync = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit9 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit8 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit7 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit6 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit5 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit4 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditFlat = new DevExpress.XtraEditors.CheckEdit();
            this.labelDeleteObjects = new DevExpress.XtraEditors.LabelControl();
            this.labelSyncContent = new DevExpress.XtraEditors.LabelControl();
            this.labelOptions = new DevExpress.XtraEditors.LabelControl();
            this.labelType = new DevExpress.XtraEditors.LabelControl();
            this.labelSyncFolders = new DevExpress.XtraEditors.LabelControl();
            this.labelCredentials = new DevExpress.XtraEditors.LabelControl();
            this.labelAuth = new DevExpress.XtraEditors.LabelControl();
            this.labelWebService = new DevExpress.XtraEditors.LabelControl();
            this.labelGeneral = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2FA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditCreds.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditDeleteObjects.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditContentToSync.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditSyncFolders.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditAuthType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditWebService.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFlat.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tablePanel1
            // 
            this.tablePanel1.AutoScroll = true;
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 24F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 41.14F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 60.22F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 53.64F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 24F)});
            this.tablePanel1.Controls.Add(this.checkEdit10);
            this.tablePanel1.Controls.Add(this.checkEdit2FA);
            this.tablePanel1.Controls.Add(this.popupContainerEditCreds);
            this.tablePanel1.Controls.Add(this.comboBoxEditDeleteObjects);
            this.tablePanel1.Controls.Add(this.comboBoxEditContentToSync);
            this.tablePanel1.Controls.Add(this.comboBoxEditType);
            this.tablePanel1.Controls.Add(this.buttonEditSyncFolders);
            this.tablePanel1.Controls.Add(this.comboBoxEditAuthType);
            this.tablePanel1.Controls.Add(this.textEditWebService);
            this.tablePanel1.Controls.Add(this.simpleButtonCommandLine);
            this.tablePanel1.Controls.Add(this.simpleButtonSync);
            this.tablePanel1.Controls.Add(this.labelLastSync);
            this.tablePanel1.Controls.Add(this.checkEdit9);
            this.tablePanel1.Controls.Add(this.checkEdit8);
            this.tablePanel1.Controls.Add(this.checkEdit7);
            this.tablePanel1.Controls.Add(this.checkEdit6);
            this.tablePanel1.Controls.Add(this.checkEdit5);
            this.tablePanel1.Controls.Add(this.checkEdit4);
            this.tablePanel1.Controls.Add(this.checkEdit3);
            this.tablePanel1.Controls.Add(this.checkEdit2);
            this.tablePanel1.Controls.Add(this.checkEditFlat);
            this.tablePanel1.Controls.Add(this.labelDeleteObjects);
            this.tablePanel1.Controls.Add(this.labelSyncContent);
            this.tablePanel1.Controls.Add(this.labelOptions);
            this.tablePanel1.Controls.Add(this.labelType);
            this.tablePanel1.Controls.Add(this.labelSyncFolders);
            this.tablePanel1.Controls.Add(this.labelCredentials);
            this.tablePanel1.Controls.Add(this.labelAuth);
            this.tablePanel1.Controls.Add(this.labelWebService);
            this.tablePanel1.Controls.Add(this.labelGeneral);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 33F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 33F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F)});
            this.tablePanel1.Size = new System.Drawing.Size(625, 469);
            this.tablePanel1.TabIndex = 0;
            // 
            // checkEdit10
            // 
            this.tablePanel1.SetColumn(this.checkEdit10, 0);
            this.checkEdit10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkEdit10.Location = new System.Drawing.Point(3, 88);
            this.checkEdit10.Name = "checkEdit10";
            this.checkEdit10.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.checkEdit10.Properties.Appearance.Options.UseBackColor = true;
            this.checkEdit10.Properties.Caption = "";
            this.tablePanel1.SetRow(this.checkEdit10, 3);
            this.checkEdit10.Size = new System.Drawing.Size(18, 20);
            this.checkEdit10.TabIndex = 29;
            this.checkEdit10.Tag = "MultiEdit:";
            this.checkEdit10.Visible = false;
            // 
            // checkEdit2FA
            // 
            this.tablePanel1.SetColumn(this.checkEdit2FA, 2);
            this.tablePanel1.SetColumnSpan(this.checkEdit2FA, 2);
            this.checkEdit2FA.Location = new System.Drawing.Point(180, 88);
            this.checkEdit2FA.Name = "checkEdit2FA";
            this.checkEdit2FA.Properties.Caption = "Ask for OTP code (2FA)";
            this.tablePanel1.SetRow(this.checkEdit2FA, 3);
            this.checkEdit2FA.Size = new System.Drawing.Size(418, 20);
            this.checkEdit2FA.TabIndex = 28;
            // 
            // popupContainerEditCreds
            // 
            this.tablePanel1.SetColumn(this.popupContainerEditCreds, 2);
            this.tablePanel1.SetColumnSpan(this.popupContainerEditCreds, 2);
            this.popupContainerEditCreds.Location = new System.Drawing.Point(180, 114);
            this.popupContainerEditCreds.Name = "popupContainerEditCreds";
            this.popupContainerEditCreds.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.tablePanel1.SetRow(this.popupContainerEditCreds, 4);
            this.popupContainerEditCreds.Size = new System.Drawing.Size(418, 20);
            this.popupContainerEditCreds.TabIndex = 9;
            // 
            // comboBoxEditDeleteObjects
            // 
            this.tablePanel1.SetColumn(this.comboBoxEditDeleteObjects, 2);
            this.tablePanel1.SetColumnSpan(this.comboBoxEditDeleteObjects, 2);
            this.comboBoxEditDeleteObjects.Location = new System.Drawing.Point(180, 251);
            this.comboBoxEditDeleteObjects.Name = "comboBoxEditDeleteObjects";
            this.comboBoxEditDeleteObjects.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditDeleteObjects.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tablePanel1.SetRow(this.comboBoxEditDeleteObjects, 9);
            this.comboBoxEditDeleteObjects.Size = new System.Drawing.Size(418, 20);
            this.comboBoxEditDeleteObjects.TabIndex = 22;
            // 
            // comboBoxEditContentToSync
            // 
            this.tablePanel1.SetColumn(this.comboBoxEditContentToSync, 2);
            this.tablePanel1.SetColumnSpan(this.comboBoxEditContentToSync, 2);
            this.comboBoxEditContentToSync.Location = new System.Drawing.Point(180, 225);
            this.comboBoxEditContentToSync.Name = "comboBoxEditContentToSync";
            this.comboBoxEditContentToSync.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditContentToSync.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tablePanel1.SetRow(this.comboBoxEditContentToSync, 8);
            this.comboBoxEditContentToSync.Size = new System.Drawing.Size(418, 20);
            this.comboBoxEditContentToSync.TabIndex = 19;
            // 
            // comboBoxEditType
            // 
            this.tablePanel1.SetColumn(this.comboBoxEditType, 2);
            this.tablePanel1.SetColumnSpan(this.comboBoxEditType, 2);
            this.comboBoxEditType.Location = new System.Drawing.Point(180, 166);
            this.comboBoxEditType.Name = "comboBoxEditType";
            this.comboBoxEditType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tablePanel1.SetRow(this.comboBoxEditType, 6);
            this.comboBoxEditType.Size = new System.Drawing.Size(418, 20);
            this.comboBoxEditType.TabIndex = 15;
            // 
            // buttonEditSyncFolders
            // 
            this.tablePanel1.SetColumn(this.buttonEditSyncFolders, 2);
            this.tablePanel1.SetColumnSpan(this.buttonEditSyncFolders, 2);
            this.buttonEditSyncFolders.Location = new System.Drawing.Point(180, 140);
            this.buttonEditSyncFolders.Name = "buttonEditSyncFolders";
            this.buttonEditSyncFolders.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditSyncFolders.Properties.ReadOnly = true;
            this.tablePanel1.SetRow(this.buttonEditSyncFolders, 5);
            this.buttonEditSyncFolders.Size = new System.Drawing.Size(418, 20);
            this.buttonEditSyncFolders.TabIndex = 12;
            // 
            // comboBoxEditAuthType
            // 
            this.tablePanel1.SetColumn(this.comboBoxEditAuthType, 2);
            this.tablePanel1.SetColumnSpan(this.comboBoxEditAuthType, 2);
            this.comboBoxEditAuthType.Location = new System.Drawing.Point(180, 62);
            this.comboBoxEditAuthType.Name = "comboBoxEditAuthType";
            this.comboBoxEditAuthType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditAuthType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tablePanel1.SetRow(this.comboBoxEditAuthType, 2);
            this.comboBoxEditAuthType.Size = new System.Drawing.Size(418, 20);
            this.comboBoxEditAuthType.TabIndex = 6;
            this.comboBoxEditAuthType.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditAuthType_SelectedIndexChanged);
            // 
            // textEditWebService
            // 
            this.tablePanel1.SetColumn(this.textEditWebService, 2);
            this.tablePanel1.SetColumnSpan(this.textEditWebService, 2);
            this.textEditWebService.Location = new System.Drawing.Point(180, 36);
            this.textEditWebService.Name = "textEditWebService";
            this.tablePanel1.SetRow(this.textEditWebService, 1);
            this.textEditWebService.Size = new System.Drawing.Size(418, 20);
            this.textEditWebService.TabIndex = 3;
            // 
            // simpleButtonCommandLine
            // 
            this.tablePanel1.SetColumn(this.simpleButtonCommandLine, 3);
            this.simpleButtonCommandLine.Location = new System.Drawing.Point(404, 303);
            this.simpleButtonCommandLine.Name = "simpleButtonCommandLine";
            this.tablePanel1.SetRow(this.simpleButtonCommandLine, 11);
            this.simpleButtonCommandLine.Size = new System.Drawing.Size(194, 20);
            this.simpleButtonCommandLine.TabIndex = 26;
            this.simpleButtonCommandLine.Text = "Command Line";
            this.simpleButtonCommandLine.Click += new System.EventHandler(this.simpleButtonCommandLine_Click);
            // 
            // simpleButtonSync
            // 
            this.tablePanel1.SetColumn(this.simpleButtonSync, 2);
            this.simpleButtonSync.Location = new System.Drawing.Point(180, 303);
            this.simpleButtonSync.Name = "simpleButtonSync";
            this.tablePanel1.SetRow(this.simpleButtonSync, 11);
            this.simpleButtonSync.Size = new System.Drawing.Size(218, 20);
            this.simpleButtonSync.TabIndex = 25;
            this.simpleButtonSync.Text = "Sync";
            this.simpleButtonSync.Click += new System.EventHandler(this.simpleButtonSync_Click);
            // 
            // labelLastSync
            // 
            this.tablePanel1.SetColumn(this.labelLastSync, 2);
            this.tablePanel1.SetColumnSpan(this.labelLastSync, 2);
            this.labelLastSync.Location = new System.Drawing.Point(180, 332);
            this.labelLastSync.Name = "labelLastSync";
            this.tablePanel1.SetRow(this.labelLastSync, 12);
            this.labelLastSync.Size = new System.Drawing.Size(45, 13);
            this.labelLastSync.TabIndex = 27;
            this.labelLastSync.Text = "Last sync";
            // 
            // checkEdit9
            // 
            this.tablePanel1.SetColumn(this.checkEdit9, 0);
            this.checkEdit9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkEdit9.Location = new System.Drawing.Point(3, 277);
            this.checkEdit9.Name = "checkEdit9";
            this.checkEdit9.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.checkEdit9.Properties.Appearance.Options.UseBackColor = true;
            this.checkEdit9.Properties.Caption = "";
            this.tablePanel1.SetRow(this.checkEdit9, 10);
            this.checkEdit9.Size = new System.Drawing.Size(18, 20);
            this.checkEdit9.TabIndex = 23;
            this.checkEdit9.Tag = "MultiEdit:";
            this.checkEdit9.Visible = false;
            // 
            // checkEdit8
            // 
            this.tablePanel1.SetColumn(this.checkEdit8, 0);
            this.checkEdit8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkEdit8.Location = new System.Drawing.Point(3, 251);
            this.checkEdit8.Name = "checkEdit8";
            this.checkEdit8.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.checkEdit8.Properties.Appearance.Options.UseBackColor = true;
            this.checkEdit8.Properties.Caption = "";
            this.tablePanel1.SetRow(this.checkEdit8, 9);
            this.checkEdit8.Size = new System.Drawing.Size(18, 20);
            this.checkEdit8.TabIndex = 20;
            this.checkEdit8.Tag = "MultiEdit:";
            this.checkEdit8.Visible = false;
            // 
            // checkEdit7
            // 
            this.tablePanel1.SetColumn(this.checkEdit7, 0);
            this.checkEdit7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkEdit7.Location = new System.Drawing.Point(3, 225);
            this.checkEdit7.Name = "checkEdit7";
            this.checkEdit7.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.checkEdit7.Properties.Appearance.Options.UseBackColor = true;
            this.checkEdit7.Properties.Caption = "";
            this.tablePanel1.SetRow(this.checkEdit7, 8);
            this.checkEdit7.Size = new System.Drawing.Size(18, 20);
            this.checkEdit7.TabIndex = 17;
            this.checkEdit7.Tag = "MultiEdit:";
            this.checkEdit7.Visible = false;
            // 
            // checkEdit6
            // 
            this.tablePanel1.SetColumn(this.checkEdit6, 0);
            this.checkEdit6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkEdit6.Location = new System.Drawing.Point(3, 166);
            this.checkEdit6.Name = "checkEdit6";
            this.checkEdit6.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.checkEdit6.Properties.Appearance.Options.UseBackColor = true;
            this.checkEdit6.Properties.Caption = "";
            this.tablePanel1.SetRow(this.checkEdit6, 6);
            this.checkEdit6.Size = new System.Drawing.Size(18, 20);
            this.checkEdit6.TabIndex = 13;
            this.checkEdit6.Tag = "MultiEdit:";
            this.checkEdit6.Visible = false;
            // 
            // checkEdit5
            // 
            this.tablePanel1.SetColumn(this.checkEdit5, 0);
            this.checkEdit5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkEdit5.Location = new System.Drawing.Point(3, 140);
            this.checkEdit5.Name = "checkEdit5";
            this.checkEdit5.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.checkEdit5.Properties.Appearance.Options.UseBackColor = true;
            this.checkEdit5.Properties.Caption = "";
            this.tablePanel1.SetRow(this.checkEdit5, 5);
            this.checkEdit5.Size = new System.Drawing.Size(18, 20);
            this.checkEdit5.TabIndex = 10;
            this.checkEdit5.Tag = "MultiEdit:";
            this.checkEdit5.Visible = false;
            // 
            // checkEdit4
            // 
            this.tablePanel1.SetColumn(this.checkEdit4, 0);
            this.checkEdit4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkEdit4.Location = new System.Drawing.Point(3, 114);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.checkEdit4.Properties.Appearance.Options.UseBackColor = true;
            this.checkEdit4.Properties.Caption = "";
            this.tablePanel1.SetRow(this.checkEdit4, 4);
            this.checkEdit4.Size = new System.Drawing.Size(18, 20);
            this.checkEdit4.TabIndex = 7;
            this.checkEdit4.Tag = "MultiEdit:";
            this.checkEdit4.Visible = false;
            // 
            // checkEdit3
            // 
            this.tablePanel1.SetColumn(this.checkEdit3, 0);
            this.checkEdit3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkEdit3.Location = new System.Drawing.Point(3, 62);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.checkEdit3.Properties.Appearance.Options.UseBackColor = true;
            this.checkEdit3.Properties.Caption = "";
            this.tablePanel1.SetRow(this.checkEdit3, 2);
            this.checkEdit3.Size = new System.Drawing.Size(18, 20);
            this.checkEdit3.TabIndex = 4;
            this.checkEdit3.Tag = "MultiEdit:";
            this.checkEdit3.Visible = false;
            // 
            // checkEdit2
            // 
            this.tablePanel1.SetColumn(this.checkEdit2, 0);
            this.checkEdit2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkEdit2.Location = new System.Drawing.Point(3, 36);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Appearance.BackColor = System.Drawing.SystemColors.Info;
            this.checkEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.checkEdit2.Properties.Caption = "";
            this.tablePanel1.SetRow(this.checkEdit2, 1);
            this.checkEdit2.Size = new System.Drawing.Size(18, 20);
            this.checkEdit2.TabIndex = 1;
            this.checkEdit2.Tag = "MultiEdit:";
            this.checkEdit2.Visible = false;
            // 
            // checkEditFlat
            // 
            this.tablePanel1.SetColumn(this.checkEditFlat, 1);
            this.tablePanel1.SetColumnSpan(this.checkEditFlat, 3);
            this.checkEditFlat.Location = new System.Drawing.Point(27, 277);
            this.checkEditFlat.Name = "checkEditFlat";
            this.checkEditFlat.Properties.Caption = "Sync all objects to this folder (flat sync)";
            this.tablePanel1.SetRow(this.checkEditFlat, 10);
            this.checkEditFlat.Size = new System.Drawing.Size(571, 20);
            this.checkEditFlat.TabIndex = 24;
            // 
            // labelDeleteObjects
            // 
            this.tablePanel1.SetColumn(this.labelDeleteObjects, 1);
            this.labelDeleteObjects.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelDeleteObjects.Location = new System.Drawing.Point(27, 251);
            this.labelDeleteObjects.Name = "labelDeleteObjects";
            this.tablePanel1.SetRow(this.labelDeleteObjects, 9);
            this.labelDeleteObjects.Size = new System.Drawing.Size(147, 20);
            this.labelDeleteObjects.TabIndex = 21;
            this.labelDeleteObjects.Text = "Delete objects";
            // 
            // labelSyncContent
            // 
            this.tablePanel1.SetColumn(this.labelSyncContent, 1);
            this.labelSyncContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSyncContent.Location = new System.Drawing.Point(27, 225);
            this.labelSyncContent.Name = "labelSyncContent";
            this.tablePanel1.SetRow(this.labelSyncContent, 8);
            this.labelSyncContent.Size = new System.Drawing.Size(147, 20);
            this.labelSyncContent.TabIndex = 18;
            this.labelSyncContent.Text = "Content to sync";
            // 
            // labelOptions
            // 
            this.labelOptions.Appearance.FontSizeDelta = 1;
            this.labelOptions.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelOptions.Appearance.Options.UseFont = true;
            this.labelOptions.Appearance.Options.UseForeColor = true;
            this.tablePanel1.SetColumn(this.labelOptions, 0);
            this.tablePanel1.SetColumnSpan(this.labelOptions, 4);
            this.labelOptions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelOptions.Location = new System.Drawing.Point(3, 192);
            this.labelOptions.Name = "labelOptions";
            this.tablePanel1.SetRow(this.labelOptions, 7);
            this.labelOptions.Size = new System.Drawing.Size(595, 27);
            this.labelOptions.TabIndex = 16;
            this.labelOptions.Text = "Options";
            // 
            // labelType
            // 
            this.tablePanel1.SetColumn(this.labelType, 1);
            this.labelType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelType.Location = new System.Drawing.Point(27, 166);
            this.labelType.Name = "labelType";
            this.tablePanel1.SetRow(this.labelType, 6);
            this.labelType.Size = new System.Drawing.Size(147, 20);
            this.labelType.TabIndex = 14;
            this.labelType.Text = "Type";
            // 
            // labelSyncFolders
            // 
            this.tablePanel1.SetColumn(this.labelSyncFolders, 1);
            this.labelSyncFolders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelSyncFolders.Location = new System.Drawing.Point(27, 140);
            this.labelSyncFolders.Name = "labelSyncFolders";
            this.tablePanel1.SetRow(this.labelSyncFolders, 5);
            this.labelSyncFolders.Size = new System.Drawing.Size(147, 20);
            this.labelSyncFolders.TabIndex = 11;
            this.labelSyncFolders.Text = "Sync Folders";
            // 
            // labelCredentials
            // 
            this.tablePanel1.SetColumn(this.labelCredentials, 1);
            this.labelCredentials.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelCredentials.Location = new System.Drawing.Point(27, 114);
            this.labelCredentials.Name = "labelCredentials";
            this.tablePanel1.SetRow(this.labelCredentials, 4);
            this.labelCredentials.Size = new System.Drawing.Size(147, 20);
            this.labelCredentials.TabIndex = 8;
            this.labelCredentials.Text = "Credentials";
            // 
            // labelAuth
            // 
            this.tablePanel1.SetColumn(this.labelAuth, 1);
            this.labelAuth.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelAuth.Location = new System.Drawing.Point(27, 62);
            this.labelAuth.Name = "labelAuth";
            this.tablePanel1.SetRow(this.labelAuth, 2);
            this.labelAuth.Size = new System.Drawing.Size(147, 20);
            this.labelAuth.TabIndex = 5;
            this.labelAuth.Text = "Authentication:";
            // 
            // labelWebService
            // 
            this.tablePanel1.SetColumn(this.labelWebService, 1);
            this.labelWebService.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelWebService.Location = new System.Drawing.Point(27, 36);
            this.labelWebService.Name = "labelWebService";
            this.tablePanel1.SetRow(this.labelWebService, 1);
            this.labelWebService.Size = new System.Drawing.Size(147, 20);
            this.labelWebService.TabIndex = 2;
            this.labelWebService.Text = "Web service url:";
            // 
            // labelGeneral
            // 
            this.labelGeneral.Appearance.FontSizeDelta = 1;
            this.labelGeneral.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelGeneral.Appearance.Options.UseFont = true;
            this.labelGeneral.Appearance.Options.UseForeColor = true;
            this.tablePanel1.SetColumn(this.labelGeneral, 0);
            this.tablePanel1.SetColumnSpan(this.labelGeneral, 4);
            this.labelGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelGeneral.Location = new System.Drawing.Point(3, 3);
            this.labelGeneral.Name = "labelGeneral";
            this.tablePanel1.SetRow(this.labelGeneral, 0);
            this.labelGeneral.Size = new System.Drawing.Size(595, 27);
            this.labelGeneral.TabIndex = 0;
            this.labelGeneral.Text = "General";
            // 
            // FolderSyncZendedex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tablePanel1);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "FolderSyncZendedex";
            this.Size = new System.Drawing.Size(625, 469);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2FA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEditCreds.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditDeleteObjects.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditContentToSync.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditSyncFolders.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditAuthType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditWebService.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFlat.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.CheckEdit checkEditFlat;
        private DevExpress.XtraEditors.LabelControl labelDeleteObjects;
        private DevExpress.XtraEditors.LabelControl labelSyncContent;
        private DevExpress.XtraEditors.LabelControl labelOptions;
        private DevExpress.XtraEditors.LabelControl labelType;
        private DevExpress.XtraEditors.LabelControl labelSyncFolders;
        private DevExpress.XtraEditors.LabelControl labelCredentials;
        private DevExpress.XtraEditors.LabelControl labelAuth;
        private DevExpress.XtraEditors.LabelControl labelWebService;
        private DevExpress.XtraEditors.LabelControl labelGeneral;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDeleteObjects;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditContentToSync;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditType;
        private DevExpress.XtraEditors.ButtonEdit buttonEditSyncFolders;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditAuthType;
        private DevExpress.XtraEditors.TextEdit textEditWebService;
        private DevExpress.XtraEditors.SimpleButton simpleButtonCommandLine;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSync;
        private DevExpress.XtraEditors.LabelControl labelLastSync;
        private DevExpress.XtraEditors.CheckEdit checkEdit9;
        private DevExpress.XtraEditors.CheckEdit checkEdit8;
        private DevExpress.XtraEditors.CheckEdit checkEdit7;
        private DevExpress.XtraEditors.CheckEdit checkEdit6;
        private DevExpress.XtraEditors.CheckEdit checkEdit5;
        private DevExpress.XtraEditors.CheckEdit checkEdit4;
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEditCreds;
        private DevExpress.XtraEditors.CheckEdit checkEdit10;
        private DevExpress.XtraEditors.CheckEdit checkEdit2FA;
    }
}
