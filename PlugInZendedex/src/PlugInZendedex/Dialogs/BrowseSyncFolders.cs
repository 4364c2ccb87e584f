using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using CloudAdminAPI.Access;
using CommonHelper.Helper;
using PlugInZendedex.DataObjects;
using PlugInZendedex.Helper;
using PlugInZendedex.Properties;

namespace PlugInZendedex.Dialogs;

/// <summary>
///     Picks the folders of the Secret Server (REST) that a folder syncs. ReadFolders reads the
///     server's folder tree with the sync page's address and logon, ShowFolders shows it with the
///     stored selection checked; OK writes the selection to Properties.SyncFolderIds: a checked
///     folder as Checked, a folder above checked ones as Indeterminate, so that the sync reaches them.
/// </summary>
public class BrowseSyncFolders : DevExpress.XtraEditors.XtraForm
{
    private System.ComponentModel.IContainer components = null;
    private DevExpress.XtraEditors.SimpleButton simpleButtonCancel;
    private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
    private DevExpress.XtraEditors.LabelControl labelControlInfo;
    private DevExpress.XtraEditors.LabelControl labelControlStatus;
    private TreeView treeViewFolders;

    /// <summary>The folders as read, each with its parent's id (-1 for the top level).</summary>
    protected List<FolderItem> m_Folders = new List<FolderItem>();

    public virtual ZendedexSyncProperties Properties { get; set; }

    public BrowseSyncFolders()
    {
        InitializeComponent();
        LocalizeControls();
    }

    private void LocalizeControls()
    {
        Text = Resources.BrowseSyncFolders_Title;
        IconOptions.SvgImage = Resources.DelineaSvg;
        labelControlInfo.Text = string.Format(Resources.BrowseSyncFolders_Info, ProgramName.Fullname);
        simpleButtonOK.Text = CloudAdminResources.Resources.ButtonOK;
        simpleButtonCancel.Text = CloudAdminResources.Resources.ButtonCancel;
    }

    /// <summary>Reads all folders of the server through the REST sync.</summary>
    public async Task ReadFolders()
    {
        using (SecretServerSync sync = new SecretServerSync(this, Properties))
        {
            // The sync clears its list when it is disposed, so the folders are copied.
            m_Folders = (await sync.GetAllFolders()).ToList();
        }
    }

    /// <summary>Fills the tree from the folders read, checking those selected in Properties.</summary>
    public void ShowFolders()
    {
        treeViewFolders.Nodes.Clear();
        // -1 marks the top level; a folder whose parent is neither -1 nor among the folders read
        // never shows in the tree.
        AddFolderNodes(treeViewFolders.Nodes, -1);
        treeViewFolders.ExpandAll();
        UpdateStatus();
    }

    private void AddFolderNodes(TreeNodeCollection nodes, int parentFolderId)
    {
        foreach (FolderItem folder in m_Folders.Where(f => f.ParentFolderId == parentFolderId))
        {
            TreeNode node = nodes.Add(folder.Text);
            node.Tag = folder.Id;
            // Only a stored Checked ticks the box; an Indeterminate entry comes back unticked and
            // is rebuilt on OK from its ticked descendants.
            node.Checked = Properties.SyncFolderIds.TryGetValue(folder.Id, out CheckState state) && state == CheckState.Checked;
            AddFolderNodes(node.Nodes, folder.Id);
        }
    }

    /// <summary>Adds the node's selection and that of its children; true if any of them is checked.</summary>
    private bool ReadSelection(TreeNodeCollection nodes, SerializableDictionary<int, CheckState> selection)
    {
        bool anyChecked = false;
        foreach (TreeNode node in nodes)
        {
            // Children are read first so that the parent knows whether any folder below it is
            // ticked before its own entry is written.
            bool childChecked = ReadSelection(node.Nodes, selection);
            if (node.Checked || childChecked)
            {
                // An unticked folder is kept as Indeterminate only because a folder below it is
                // ticked. For example, ticking C in A/B/C gives A and B Indeterminate and C
                // Checked.
                selection[(int)node.Tag] = node.Checked ? CheckState.Checked : CheckState.Indeterminate;
                anyChecked = true;
            }
        }
        return anyChecked;
    }

    private void UpdateStatus()
    {
        SerializableDictionary<int, CheckState> selection = new SerializableDictionary<int, CheckState>();
        ReadSelection(treeViewFolders.Nodes, selection);
        // The count includes the Indeterminate parents, so ticking C in A/B/C shows 3.
        labelControlStatus.Text = string.Format(Resources.BrowseSyncFolders_StatusInfo, selection.Count);
    }

    private void treeViewFolders_AfterCheck(object sender, TreeViewEventArgs e)
    {
        UpdateStatus();
    }

    private void simpleButtonOK_Click(object sender, System.EventArgs e)
    {
        SerializableDictionary<int, CheckState> selection = new SerializableDictionary<int, CheckState>();
        ReadSelection(treeViewFolders.Nodes, selection);
        // The whole dictionary is replaced, so folders unticked here drop out. Only OK writes to
        // Properties, so Cancel leaves the stored selection as it was.
        Properties.SyncFolderIds = selection;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.simpleButtonCancel = new DevExpress.XtraEditors.SimpleButton();
        this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
        this.labelControlInfo = new DevExpress.XtraEditors.LabelControl();
        this.labelControlStatus = new DevExpress.XtraEditors.LabelControl();
        this.treeViewFolders = new System.Windows.Forms.TreeView();
        this.SuspendLayout();
        // 
        // simpleButtonCancel
        // 
        this.simpleButtonCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.simpleButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.simpleButtonCancel.Location = new System.Drawing.Point(381, 386);
        this.simpleButtonCancel.Name = "simpleButtonCancel";
        this.simpleButtonCancel.Size = new System.Drawing.Size(75, 23);
        this.simpleButtonCancel.TabIndex = 3;
        // 
        // simpleButtonOK
        // 
        this.simpleButtonOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
        this.simpleButtonOK.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.simpleButtonOK.Location = new System.Drawing.Point(300, 386);
        this.simpleButtonOK.Name = "simpleButtonOK";
        this.simpleButtonOK.Size = new System.Drawing.Size(75, 23);
        this.simpleButtonOK.TabIndex = 2;
        this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
        // 
        // labelControlInfo
        // 
        this.labelControlInfo.Location = new System.Drawing.Point(12, 12);
        this.labelControlInfo.Name = "labelControlInfo";
        this.labelControlInfo.TabIndex = 0;
        // 
        // labelControlStatus
        // 
        this.labelControlStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
        this.labelControlStatus.Location = new System.Drawing.Point(12, 391);
        this.labelControlStatus.Name = "labelControlStatus";
        this.labelControlStatus.TabIndex = 4;
        // 
        // treeViewFolders
        // 
        this.treeViewFolders.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                    | System.Windows.Forms.AnchorStyles.Left)
                    | System.Windows.Forms.AnchorStyles.Right)));
        this.treeViewFolders.CheckBoxes = true;
        this.treeViewFolders.Location = new System.Drawing.Point(12, 34);
        this.treeViewFolders.Name = "treeViewFolders";
        this.treeViewFolders.Size = new System.Drawing.Size(444, 344);
        this.treeViewFolders.TabIndex = 1;
        this.treeViewFolders.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeViewFolders_AfterCheck);
        // 
        // BrowseSyncFolders
        // 
        this.AcceptButton = this.simpleButtonOK;
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.CancelButton = this.simpleButtonCancel;
        this.ClientSize = new System.Drawing.Size(468, 421);
        this.Controls.Add(this.treeViewFolders);
        this.Controls.Add(this.labelControlStatus);
        this.Controls.Add(this.labelControlInfo);
        this.Controls.Add(this.simpleButtonOK);
        this.Controls.Add(this.simpleButtonCancel);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "BrowseSyncFolders";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
