using System;
using System.Windows.Forms;
using PlugInCyberArk.Properties;

namespace PlugInCyberArk.Dialogs;

/// <summary>
///     Eingabe des Abholungsgrundes
/// </summary>
public class ReasonConnectDialog : DevExpress.XtraEditors.XtraForm
{
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    private DevExpress.XtraEditors.SimpleButton simpleButtonConnect;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.MemoEdit memoEditReason;

    /// <summary>
    /// Reads and writes the memo text directly, with no trimming.
    /// </summary>
    public string ReasonText
    {
        get
        {
            // Returned exactly as typed, without trimming. GetConnectReason puts this text
            // straight into the request body.
            return memoEditReason.Text;
        }
        set
        {
            memoEditReason.Text = value;
        }
    }

    /// <summary>
    /// Connect closes the dialog with OK and Cancel closes it with Cancel. Enter and Esc map to
    /// these buttons through AcceptButton and CancelButton.
    /// </summary>
    public ReasonConnectDialog()
    {
        InitializeComponent();
        // Runs after InitializeComponent so the localized texts replace the designer's defaults.
        LocalizeControls();
        // Runs the handler once so Connect starts disabled while the reason is empty.
        memoEditReason_EditValueChanged(null, null);
    }

    private void LocalizeControls()
    {
        Text = Resources.ConnectReasonTitle;
        IconOptions.SvgImage = Resources.CyberArkSvg;
        simpleButtonConnect.Text = CloudAdminResources.Resources.ButtonConnect;
        simpleButtonCancel.Text = CloudAdminResources.Resources.ButtonCancel;
        labelControl1.Text = Resources.EnterConnectReason;
    }

    private void memoEditReason_EditValueChanged(object sender, EventArgs e)
    {
        // Connect stays disabled until a reason is entered, but a whitespace-only reason still
        // enables it.
        simpleButtonConnect.Enabled = !string.IsNullOrEmpty(memoEditReason.Text);
    }

    /// <summary>
    /// components stays null unless designer components that need a container are added, so the
    /// null check is needed.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Vom Windows Form-Designer generierter Code
    
    /// <summary>
    /// Erforderliche Methode für die Designerunterstützung.
    /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent()
    {
        this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
        this.simpleButtonConnect = new DevExpress.XtraEditors.SimpleButton();
        this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
        this.memoEditReason = new DevExpress.XtraEditors.MemoEdit();
        ((System.ComponentModel.ISupportInitialize)(this.memoEditReason.Properties)).BeginInit();
        this.SuspendLayout();
        // 
        // simpleButtonCancel
        // 
        this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.simpleButtonCancel.Location = new System.Drawing.Point(381, 116);
        this.simpleButtonCancel.Name = "simpleButtonCancel";
        this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
        this.simpleButtonCancel.TabIndex = 3;
        this.simpleButtonCancel.Text = "Cancel";
        // 
        // simpleButtonConnect
        // 
        this.simpleButtonConnect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.simpleButtonConnect.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.simpleButtonConnect.Location = new System.Drawing.Point(300, 116);
        this.simpleButtonConnect.Name = "simpleButtonConnect";
        this.simpleButtonConnect.Size = new System.Drawing.Size(75, 23);
        this.simpleButtonConnect.TabIndex = 2;
        this.simpleButtonConnect.Text = "Connect";
        // 
        // labelControl1
        // 
        this.labelControl1.Location = new System.Drawing.Point(12, 12);
        this.labelControl1.Name = "labelControl1";
        this.labelControl1.Size = new System.Drawing.Size(159, 13);
        this.labelControl1.TabIndex = 0;
        this.labelControl1.Text = "Enter reason for connecting to...";
        // 
        // memoEditReason
        // 
        this.memoEditReason.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.memoEditReason.Location = new System.Drawing.Point(12, 31);
        this.memoEditReason.Name = "memoEditReason";
        this.memoEditReason.Size = new System.Drawing.Size(444, 79);
        this.memoEditReason.TabIndex = 1;
        this.memoEditReason.EditValueChanged += new System.EventHandler(this.memoEditReason_EditValueChanged);
        // 
        // ReasonConnectDialog
        // 
        this.AcceptButton = this.simpleButtonConnect;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.simpleButtonCancel;
        this.ClientSize = new System.Drawing.Size(468, 151);
        this.Controls.Add(this.memoEditReason);
        this.Controls.Add(this.labelControl1);
        this.Controls.Add(this.simpleButtonConnect);
        this.Controls.Add(this.simpleButtonCancel);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "ReasonConnectDialog";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "Cyberark - Connect Reason";
        ((System.ComponentModel.ISupportInitialize)(this.memoEditReason.Properties)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
