namespace PlugInZendedex.Controls
{
    partial class ZendedexSettingsControl
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.tablePanel1 = new DevExpress.Utils.Layout.TablePanel();
            this.checkEditExtractDataFromName = new DevExpress.XtraEditors.CheckEdit();
            this.textEditDefaultReason = new DevExpress.XtraEditors.TextEdit();
            this.labelControlDefaultReason = new DevExpress.XtraEditors.LabelControl();
            this.textEditTakeRecords = new DevExpress.XtraEditors.TextEdit();
            this.labelControlTakeRecords = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditApiMethod = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlApiMethod = new DevExpress.XtraEditors.LabelControl();
            this.textEditMaxMessageSize = new DevExpress.XtraEditors.TextEdit();
            this.checkEditSetLocalAccount = new DevExpress.XtraEditors.CheckEdit();
            this.labelMaxMessageSize = new DevExpress.XtraEditors.LabelControl();
            this.labelGeneral = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).BeginInit();
            this.tablePanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditExtractDataFromName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDefaultReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTakeRecords.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditApiMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaxMessageSize.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSetLocalAccount.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tablePanel1
            // 
            this.tablePanel1.AutoScroll = true;
            this.tablePanel1.Columns.AddRange(new DevExpress.Utils.Layout.TablePanelColumn[] {
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 24F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 77.44F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 50F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Relative, 27.56F),
            new DevExpress.Utils.Layout.TablePanelColumn(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 24F)});
            this.tablePanel1.Controls.Add(this.checkEditExtractDataFromName);
            this.tablePanel1.Controls.Add(this.textEditDefaultReason);
            this.tablePanel1.Controls.Add(this.labelControlDefaultReason);
            this.tablePanel1.Controls.Add(this.textEditTakeRecords);
            this.tablePanel1.Controls.Add(this.labelControlTakeRecords);
            this.tablePanel1.Controls.Add(this.comboBoxEditApiMethod);
            this.tablePanel1.Controls.Add(this.labelControlApiMethod);
            this.tablePanel1.Controls.Add(this.textEditMaxMessageSize);
            this.tablePanel1.Controls.Add(this.checkEditSetLocalAccount);
            this.tablePanel1.Controls.Add(this.labelMaxMessageSize);
            this.tablePanel1.Controls.Add(this.labelGeneral);
            this.tablePanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tablePanel1.Location = new System.Drawing.Point(0, 0);
            this.tablePanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.tablePanel1.Name = "tablePanel1";
            this.tablePanel1.Rows.AddRange(new DevExpress.Utils.Layout.TablePanelRow[] {
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 33F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.Absolute, 26F),
            new DevExpress.Utils.Layout.TablePanelRow(DevExpress.Utils.Layout.TablePanelEntityStyle.AutoSize, 26F)});
            this.tablePanel1.Size = new System.Drawing.Size(613, 321);
            this.tablePanel1.TabIndex = 0;
            // 
            // checkEditExtractDataFromName
            // 
            this.tablePanel1.SetColumn(this.checkEditExtractDataFromName, 1);
            this.tablePanel1.SetColumnSpan(this.checkEditExtractDataFromName, 3);
            this.checkEditExtractDataFromName.Location = new System.Drawing.Point(28, 142);
            this.checkEditExtractDataFromName.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkEditExtractDataFromName.Name = "checkEditExtractDataFromName";
            this.checkEditExtractDataFromName.Properties.Caption = "Extract username and domain from Secret name";
            this.tablePanel1.SetRow(this.checkEditExtractDataFromName, 5);
            this.checkEditExtractDataFromName.Size = new System.Drawing.Size(557, 20);
            this.checkEditExtractDataFromName.TabIndex = 47;
            // 
            // textEditDefaultReason
            // 
            this.tablePanel1.SetColumn(this.textEditDefaultReason, 2);
            this.tablePanel1.SetColumnSpan(this.textEditDefaultReason, 2);
            this.textEditDefaultReason.Location = new System.Drawing.Point(309, 166);
            this.textEditDefaultReason.Name = "textEditDefaultReason";
            this.tablePanel1.SetRow(this.textEditDefaultReason, 6);
            this.textEditDefaultReason.Size = new System.Drawing.Size(277, 20);
            this.textEditDefaultReason.TabIndex = 46;
            // 
            // labelControlDefaultReason
            // 
            this.tablePanel1.SetColumn(this.labelControlDefaultReason, 1);
            this.tablePanel1.SetColumnSpan(this.labelControlDefaultReason, 2);
            this.labelControlDefaultReason.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControlDefaultReason.Location = new System.Drawing.Point(27, 166);
            this.labelControlDefaultReason.Name = "labelControlDefaultReason";
            this.tablePanel1.SetRow(this.labelControlDefaultReason, 6);
            this.labelControlDefaultReason.Size = new System.Drawing.Size(458, 20);
            this.labelControlDefaultReason.TabIndex = 45;
            this.labelControlDefaultReason.Text = "Default Check-Out reason";
            // 
            // textEditTakeRecords
            // 
            this.tablePanel1.SetColumn(this.textEditTakeRecords, 3);
            this.textEditTakeRecords.Location = new System.Drawing.Point(493, 90);
            this.textEditTakeRecords.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textEditTakeRecords.Name = "textEditTakeRecords";
            this.textEditTakeRecords.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditTakeRecords.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.textEditTakeRecords.Properties.MaskSettings.Set("mask", "d");
            this.tablePanel1.SetRow(this.textEditTakeRecords, 3);
            this.textEditTakeRecords.Size = new System.Drawing.Size(92, 20);
            this.textEditTakeRecords.TabIndex = 10;
            // 
            // labelControlTakeRecords
            // 
            this.tablePanel1.SetColumn(this.labelControlTakeRecords, 1);
            this.tablePanel1.SetColumnSpan(this.labelControlTakeRecords, 2);
            this.labelControlTakeRecords.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControlTakeRecords.Location = new System.Drawing.Point(28, 90);
            this.labelControlTakeRecords.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelControlTakeRecords.Name = "labelControlTakeRecords";
            this.tablePanel1.SetRow(this.labelControlTakeRecords, 3);
            this.labelControlTakeRecords.Size = new System.Drawing.Size(456, 16);
            this.labelControlTakeRecords.TabIndex = 9;
            this.labelControlTakeRecords.Text = "Max count of records in API requests";
            // 
            // comboBoxEditApiMethod
            // 
            this.tablePanel1.SetColumn(this.comboBoxEditApiMethod, 3);
            this.comboBoxEditApiMethod.Location = new System.Drawing.Point(492, 36);
            this.comboBoxEditApiMethod.Name = "comboBoxEditApiMethod";
            this.comboBoxEditApiMethod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditApiMethod.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.tablePanel1.SetRow(this.comboBoxEditApiMethod, 1);
            this.comboBoxEditApiMethod.Size = new System.Drawing.Size(94, 20);
            this.comboBoxEditApiMethod.TabIndex = 5;
            // 
            // labelControlApiMethod
            // 
            this.tablePanel1.SetColumn(this.labelControlApiMethod, 1);
            this.tablePanel1.SetColumnSpan(this.labelControlApiMethod, 2);
            this.labelControlApiMethod.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControlApiMethod.Location = new System.Drawing.Point(28, 38);
            this.labelControlApiMethod.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelControlApiMethod.Name = "labelControlApiMethod";
            this.tablePanel1.SetRow(this.labelControlApiMethod, 1);
            this.labelControlApiMethod.Size = new System.Drawing.Size(456, 16);
            this.labelControlApiMethod.TabIndex = 4;
            this.labelControlApiMethod.Text = "API-Method";
            // 
            // textEditMaxMessageSize
            // 
            this.tablePanel1.SetColumn(this.textEditMaxMessageSize, 3);
            this.textEditMaxMessageSize.Location = new System.Drawing.Point(493, 64);
            this.textEditMaxMessageSize.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.textEditMaxMessageSize.Name = "textEditMaxMessageSize";
            this.textEditMaxMessageSize.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditMaxMessageSize.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.textEditMaxMessageSize.Properties.MaskSettings.Set("mask", "d");
            this.tablePanel1.SetRow(this.textEditMaxMessageSize, 2);
            this.textEditMaxMessageSize.Size = new System.Drawing.Size(92, 20);
            this.textEditMaxMessageSize.TabIndex = 2;
            // 
            // checkEditSetLocalAccount
            // 
            this.tablePanel1.SetColumn(this.checkEditSetLocalAccount, 1);
            this.tablePanel1.SetColumnSpan(this.checkEditSetLocalAccount, 3);
            this.checkEditSetLocalAccount.Location = new System.Drawing.Point(28, 116);
            this.checkEditSetLocalAccount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.checkEditSetLocalAccount.Name = "checkEditSetLocalAccount";
            this.checkEditSetLocalAccount.Properties.Caption = "Set Local Account if domain is not specified";
            this.tablePanel1.SetRow(this.checkEditSetLocalAccount, 4);
            this.checkEditSetLocalAccount.Size = new System.Drawing.Size(557, 20);
            this.checkEditSetLocalAccount.TabIndex = 3;
            // 
            // labelMaxMessageSize
            // 
            this.tablePanel1.SetColumn(this.labelMaxMessageSize, 1);
            this.tablePanel1.SetColumnSpan(this.labelMaxMessageSize, 2);
            this.labelMaxMessageSize.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelMaxMessageSize.Location = new System.Drawing.Point(28, 64);
            this.labelMaxMessageSize.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelMaxMessageSize.Name = "labelMaxMessageSize";
            this.tablePanel1.SetRow(this.labelMaxMessageSize, 2);
            this.labelMaxMessageSize.Size = new System.Drawing.Size(456, 16);
            this.labelMaxMessageSize.TabIndex = 1;
            this.labelMaxMessageSize.Text = "Max. Message Size";
            // 
            // labelGeneral
            // 
            this.labelGeneral.Appearance.FontSizeDelta = 1;
            this.labelGeneral.Appearance.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.labelGeneral.Appearance.Options.UseFont = true;
            this.labelGeneral.Appearance.Options.UseForeColor = true;
            this.tablePanel1.SetColumn(this.labelGeneral, 0);
            this.tablePanel1.SetColumnSpan(this.labelGeneral, 3);
            this.labelGeneral.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelGeneral.Location = new System.Drawing.Point(4, 5);
            this.labelGeneral.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.labelGeneral.Name = "labelGeneral";
            this.tablePanel1.SetRow(this.labelGeneral, 0);
            this.labelGeneral.Size = new System.Drawing.Size(480, 23);
            this.labelGeneral.TabIndex = 0;
            this.labelGeneral.Text = "General";
            // 
            // ZendedexSettingsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tablePanel1);
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ZendedexSettingsControl";
            this.Size = new System.Drawing.Size(613, 321);
            ((System.ComponentModel.ISupportInitialize)(this.tablePanel1)).EndInit();
            this.tablePanel1.ResumeLayout(false);
            this.tablePanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditExtractDataFromName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDefaultReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTakeRecords.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditApiMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMaxMessageSize.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSetLocalAccount.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.Utils.Layout.TablePanel tablePanel1;
        private DevExpress.XtraEditors.TextEdit textEditMaxMessageSize;
        private DevExpress.XtraEditors.CheckEdit checkEditSetLocalAccount;
        private DevExpress.XtraEditors.LabelControl labelMaxMessageSize;
        private DevExpress.XtraEditors.LabelControl labelGeneral;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditApiMethod;
        private DevExpress.XtraEditors.LabelControl labelControlApiMethod;
        private DevExpress.XtraEditors.LabelControl labelControlTakeRecords;
        private DevExpress.XtraEditors.TextEdit textEditTakeRecords;
        private DevExpress.XtraEditors.LabelControl labelControlDefaultReason;
        private DevExpress.XtraEditors.TextEdit textEditDefaultReason;
        private DevExpress.XtraEditors.CheckEdit checkEditExtractDataFromName;
    }
}
