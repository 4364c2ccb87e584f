// Stand-in of the host program's plug-in handling: creates every IPlugIn of the assemblies beside
// it and runs the host's side of each job (property pages, sync, connect, context menus) on the
// stand-in item store.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using CloudAdminAPI;
using CloudAdminAPI.Access;
using CloudAdminAPI.DataObjects;
using CloudAdminAPI.Interfaces;
using CloudAdminCommon.Access;
using CloudAdminCommon.DataObjects;
using CloudAdminCommon.Interfaces;
using CommonHelper.Helper;
using DevExpress.Utils.Menu;

namespace HostShell
{
    public class Shell : ICustomPropertiesDialogSave
    {
        /// <summary>External-system names the host offers for command-line syncs.</summary>
        public static readonly string[] KnownSyncTypes = { "Delinea", "Zendedex", "CyberArk", "Cyberark", "PasswordSafe" };

        private readonly TextWriter m_Out;
        private INodeRoleProperties m_OpenPage;
        private IBaseItem m_OpenItem;
        private Control m_OpenControl;

        public Shell(TextWriter output) : this(output, AppDomain.CurrentDomain.BaseDirectory) { }

        public Shell(TextWriter output, string plugInDirectory)
        {
            m_Out = output;
            UiSynchronizationContext.Install();
            MainWindow = new Form() { Text = ProgramName.Fullname };
            DesktopAccessor.DesktopInterface.MainWindow = MainWindow;
            PlugIns = LoadPlugIns(plugInDirectory);
        }

        public Form MainWindow { get; }

        public List<IPlugIn> PlugIns { get; }

        /// <summary>Raised when a property page window is shown, with the window and the page's control.</summary>
        public event Action<Form, Control> PageShown;

        /// <summary>Creates every public IPlugIn class of the assemblies in the folder.</summary>
        public static List<IPlugIn> LoadPlugIns(string directory)
        {
            List<IPlugIn> plugIns = new List<IPlugIn>();
            foreach (string file in Directory.GetFiles(directory, "*.dll").OrderBy(f => f))
            {
                Type[] types;
                try
                {
                    types = Assembly.LoadFrom(file).GetExportedTypes();
                }
                catch (Exception)
                {
                    continue;
                }
                foreach (Type type in types.Where(t => typeof(IPlugIn).IsAssignableFrom(t) && t.IsClass && !t.IsAbstract))
                {
                    plugIns.Add((IPlugIn)Activator.CreateInstance(type));
                }
            }
            return plugIns;
        }

        public IEnumerable<(IPlugIn PlugIn, INodeRoleProperties Page)> Pages =>
            PlugIns.OfType<IPlugInNodeRoleProperties>().SelectMany(p => p.GetPlugInNodeRoleProperties().Select(page => ((IPlugIn)p, page)));

        /// <summary>Runs one command line; false for an unknown command or an error.</summary>
        public bool Execute(string line)
        {
            List<string> args = Split(line);
            if (args.Count == 0)
            {
                return true;
            }
            try
            {
                switch (args[0])
                {
                    case "plugins": ListPlugIns(); return true;
                    case "folder": AddFolder(args[1], args.Count > 2 ? args[2] : null); return true;
                    case "credential": AddCredential(args[1], args[2], args[3], args[4], args.Count > 5 ? args[5] : string.Empty); return true;
                    case "page": Page(args.Skip(1).ToList()); return true;
                    case "sync": Sync(GetItem(args[1])); return true;
                    case "sync-silent": m_Out.WriteLine("return code " + SyncSilent(args[1], args.Count > 2 ? GetItem(args[2]).ItemId : Guid.Empty)); return true;
                    case "tree": Tree(ConnectionManager.RootItemId, string.Empty); return true;
                    case "connect": Connect(GetItem(args[1])); return true;
                    case "menu": Menu(GetItem(args[1]), args.Count > 2 ? int.Parse(args[2]) : -1); return true;
                    case "messages": MessagesAccessor.Messages.Items.ForEach(m => m_Out.WriteLine(m)); return true;
                    default: m_Out.WriteLine("unknown command: " + args[0]); return false;
                }
            }
            catch (Exception ex)
            {
                m_Out.WriteLine("error: " + ex.Message);
                return false;
            }
        }

        private static List<string> Split(string line)
        {
            List<string> args = new List<string>();
            StringBuilder current = null;
            bool quoted = false;
            foreach (char c in line)
            {
                if (c == '"')
                {
                    quoted = !quoted;
                    current ??= new StringBuilder();
                }
                else if (char.IsWhiteSpace(c) && !quoted)
                {
                    if (current != null)
                        args.Add(current.ToString());
                    current = null;
                }
                else
                {
                    (current ??= new StringBuilder()).Append(c);
                }
            }
            if (current != null)
                args.Add(current.ToString());
            return args;
        }

        private void ListPlugIns()
        {
            foreach (IPlugIn plugIn in PlugIns)
            {
                m_Out.WriteLine($"{plugIn.PlugInName} ({plugIn.GetType().FullName}, {plugIn.PlugInType}, image: {(plugIn.PlugInImage != null ? "yes" : "no")})");
                if (plugIn is IPlugInNodeRoles roles)
                    roles.GetPlugInNodeRoles().ForEach(r => m_Out.WriteLine($"  node role: {r.Text} {r.NodeRoleId}"));
                if (plugIn is IPlugInNodeRoleProperties pages)
                    pages.GetPlugInNodeRoleProperties().ForEach(p => m_Out.WriteLine($"  page: {p.Text} {p.RolePropertiesId} {p.PropertyControlFullname}"));
                if (plugIn is IPlugInImages images)
                    images.GetPlugInImages().ForEach(i => m_Out.WriteLine($"  image: {i.Name} {i.ImageId}"));
                if (plugIn is IPlugInSync sync)
                    m_Out.WriteLine("  sync types: " + string.Join(", ", KnownSyncTypes.Where(sync.SupportSyncType)));
            }
        }

        public BaseItem AddFolder(string name, string parent)
        {
            Guid parentId = parent == null ? ConnectionManager.RootItemId : GetItem(parent).ItemId;
            BaseItem folder = DataAccessor.BaseItemAdd(new BaseItem() { ParentItemId = parentId, NodeTypeId = BaseIds.NodeTypeIds.FolderCredentials, ImageId = BaseIds.ImageIds.Folder, Text = name });
            m_Out.WriteLine($"folder {name} {folder.ItemId}");
            return folder;
        }

        public BaseItem AddCredential(string name, string parent, string username, string password, string domain)
        {
            BaseItem credential = DataAccessor.BaseItemAdd(new BaseItem() { ParentItemId = GetItem(parent).ItemId, NodeTypeId = BaseIds.NodeTypeIds.Credential, ImageId = BaseIds.ImageIds.Credential, Text = name });
            credential.Credentials.Username = username;
            credential.Credentials.Domain = domain;
            credential.Credentials.Password = prileno.vSIT2.vSecureIT2.SetClearTextPassword(password);
            m_Out.WriteLine($"credential {name} {credential.ItemId}");
            return credential;
        }

        /// <summary>An item by its id or by its path of names from the root, such as "Vault/Team".</summary>
        public IBaseItem GetItem(string pathOrId)
        {
            if (Guid.TryParse(pathOrId, out Guid id))
            {
                return DataAccessor.BaseItemGet(id) ?? throw new ArgumentException("no item " + pathOrId);
            }
            IBaseItem item = DataAccessor.BaseItemGet(ConnectionManager.RootItemId);
            foreach (string name in pathOrId.Split('/'))
            {
                item = DataAccessor.BaseItemGetChilds(item.ItemId).FirstOrDefault(c => c.Text == name) ?? throw new ArgumentException("no item " + pathOrId);
            }
            return item;
        }

        /// <summary>A page by its role-properties id, its BaseIds name or its control's class name.</summary>
        public INodeRoleProperties GetPage(string name)
        {
            foreach ((IPlugIn plugIn, INodeRoleProperties page) in Pages)
            {
                string idName = typeof(BaseIds.NodeRolePropertyIds).GetFields().FirstOrDefault(f => page.RolePropertiesId.Equals(f.GetValue(null)))?.Name;
                if (page.RolePropertiesId.ToString() == name || string.Equals(idName, name, StringComparison.OrdinalIgnoreCase)
                    || string.Equals(page.PropertyControlFullname?.Split('.').Last(), name, StringComparison.OrdinalIgnoreCase))
                    return page;
            }
            throw new ArgumentException("no page " + name);
        }

        private void Page(List<string> args)
        {
            INodeRoleProperties page = GetPage(args[0]);
            IBaseItem item = null;
            string file = null;
            foreach (string arg in args.Skip(1))
            {
                if (File.Exists(arg))
                    file = arg;
                else
                    item = GetItem(arg);
            }
            if (file != null)
            {
                DataAccessor.PropertiesSet(item, new PropertiesItemData() { ItemId = item?.ItemId ?? Guid.Empty, PropertiesId = page.RolePropertiesId, XmlData = File.ReadAllText(file) });
                m_Out.WriteLine("stored " + file);
                return;
            }
            m_Out.WriteLine(ShowPage(page, item, false) ? "stored:" : "cancelled");
            m_Out.WriteLine(StoredData(page, item)?.XmlData);
        }

        private static PropertiesItemData StoredData(INodeRoleProperties page, IBaseItem item)
        {
            return DataAccessor.PropertiesGetAllByType(page.RolePropertiesId).FirstOrDefault(p => p.ItemId == (item?.ItemId ?? Guid.Empty));
        }

        /// <summary>The page's stored data for the item (or the environment settings), else its default object.</summary>
        public object LoadPageProperties(INodeRoleProperties page, IBaseItem item)
        {
            PropertiesItemData data = StoredData(page, item);
            return data == null ? page.PropertyDataObject : SerializerFunctions.GetObjectFromXmlString(page.PropertyDataObject.GetType(), data.XmlData);
        }

        public void StorePageProperties(INodeRoleProperties page, IBaseItem item, object properties)
        {
            DataAccessor.PropertiesSet(item, new PropertiesItemData()
            {
                ItemId = item?.ItemId ?? Guid.Empty,
                PropertiesId = page.RolePropertiesId,
                XmlData = SerializerFunctions.GetXmlStringForObject(page.PropertyDataObject.GetType(), properties)
            });
        }

        /// <summary>Creates the page's control by its full name and hands it the item, the flags and the stored properties.</summary>
        public Control CreatePageControl(INodeRoleProperties page, IBaseItem item, bool readOnly)
        {
            Type type = PlugIns.Select(p => p.GetType().Assembly.GetType(page.PropertyControlFullname)).FirstOrDefault(t => t != null)
                ?? throw new ArgumentException("no control " + page.PropertyControlFullname);
            Control control = (Control)Activator.CreateInstance(type);
            m_OpenPage = page;
            m_OpenItem = item;
            m_OpenControl = control;
            if (control is INodeRolePropertiesBaseItemAccess baseItemAccess)
                baseItemAccess.BaseItem = item;
            if (control is IPropertiesItemCreate create)
                create.CreateItem = false;
            if (control is IPropertiesItemAccessSave save)
                save.SaveOperator = this;
            if (control is IPropertiesControlMultiEditMode multiEdit)
                multiEdit.MultiEdit = false;
            IPropertiesControl propertiesControl = (IPropertiesControl)control;
            propertiesControl.ReadOnly = readOnly;
            propertiesControl.Properties = LoadPageProperties(page, item);
            return control;
        }

        /// <summary>Shows the page in a window; on OK its Properties are stored as XML.</summary>
        public bool ShowPage(INodeRoleProperties page, IBaseItem item, bool readOnly)
        {
            Control control = CreatePageControl(page, item, readOnly);
            using (Form form = new Form() { Text = page.Text, ClientSize = new System.Drawing.Size(Math.Max(control.Width, 500), control.Height + 40) })
            {
                Button ok = new Button() { Name = "buttonOK", Text = "OK", DialogResult = DialogResult.OK };
                Button cancel = new Button() { Name = "buttonCancel", Text = "Cancel", DialogResult = DialogResult.Cancel };
                FlowLayoutPanel buttons = new FlowLayoutPanel() { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
                buttons.Controls.Add(cancel);
                buttons.Controls.Add(ok);
                control.Dock = DockStyle.Fill;
                form.Controls.Add(control);
                form.Controls.Add(buttons);
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                form.Shown += (sender, e) => PageShown?.Invoke(form, control);
                if (form.ShowDialog(MainWindow) != DialogResult.OK)
                {
                    return false;
                }
                return Save(false, false);
            }
        }

        /// <summary>The host's save of the open page, also handed to pages as their SaveOperator.</summary>
        public bool Save(bool close, bool showMessage)
        {
            if (m_OpenControl == null)
            {
                return false;
            }
            StorePageProperties(m_OpenPage, m_OpenItem, ((IPropertiesControl)m_OpenControl).Properties);
            return true;
        }

        private PropertiesItemData SyncProperties(IBaseItem item, out IPlugInSync plugIn)
        {
            foreach (PropertiesItemData data in DataAccessor.PropertiesItemGet(item, item.NodeTypeId).Cast<PropertiesItemData>())
            {
                plugIn = PlugIns.OfType<IPlugInSync>().FirstOrDefault(p => p.SupportSyncProperties(data));
                if (plugIn != null)
                    return data;
            }
            throw new ArgumentException("no sync properties on " + item.Text);
        }

        public void Sync(IBaseItem folder)
        {
            PropertiesItemData data = SyncProperties(folder, out IPlugInSync plugIn);
            plugIn.SyncFolder(MainWindow, folder.ItemId, data, true);
            m_Out.WriteLine("synced " + folder.Text);
        }

        /// <summary>The command-line sync: in silent mode, through every plug-in that supports the type.</summary>
        public int SyncSilent(string type, Guid id)
        {
            IPlugInSync plugIn = PlugIns.OfType<IPlugInSync>().FirstOrDefault(p => p.SupportSyncType(type));
            if (plugIn == null)
            {
                return -1;
            }
            ConfigDataAccessor.RunInSilentMode = true;
            try
            {
                return plugIn.SyncSilent(type, id, new Dictionary<string, string>(), new List<Guid>());
            }
            finally
            {
                ConfigDataAccessor.RunInSilentMode = false;
            }
        }

        private void Tree(Guid parentId, string path)
        {
            foreach (BaseItem item in DataAccessor.BaseItemGetChilds(parentId).Cast<BaseItem>())
            {
                string itemPath = path + "/" + item.Text;
                string image = typeof(BaseIds.ImageIds).GetFields().FirstOrDefault(f => item.ImageId.Equals(f.GetValue(null)))?.Name;
                m_Out.WriteLine($"{itemPath}\texternal={item.ExternalId}\timage={image}\tuser={item.Credentials.Username}\tdomain={item.Credentials.Domain}");
                Tree(item.ItemId, itemPath);
            }
        }

        /// <summary>What the host does at connect for a credential resolved externally.</summary>
        public string Connect(IBaseItem item, out CredentialsProperties credentials, out string error)
        {
            credentials = (CredentialsProperties)((BaseItem)item).Credentials.Clone();
            error = null;
            foreach (IPlugInResolveCredExternal plugIn in PlugIns.OfType<IPlugInResolveCredExternal>())
            {
                string result = plugIn.GetCredentials(((BaseItem)item).ExternalSystem, item, ref credentials, ref error);
                if (!string.IsNullOrEmpty(result))
                    return result;
            }
            return null;
        }

        private void Connect(IBaseItem item)
        {
            string result = Connect(item, out CredentialsProperties credentials, out string error);
            string password = credentials?.Password != null ? prileno.vSIT2.vSecureIT2.GetClearTextPassword(credentials.Password) : null;
            m_Out.WriteLine($"result={result}\tuser={credentials?.Username}\tdomain={credentials?.Domain}\tpassword={(string.IsNullOrEmpty(password) ? "no" : "yes")}\terror={error}");
        }

        /// <summary>The plug-ins' context-menu entries for the item.</summary>
        public List<DXMenuItem> MenuItems(IBaseItem item)
        {
            object details = null;
            return PlugIns.OfType<IPlugInExtensionMenus>().SelectMany(p => p.GetPlugInNodeTypeExtensionMenus(item, null, ref details)).ToList();
        }

        /// <summary>Clicks the entry as the host does, with the item as the selection.</summary>
        public void Click(DXMenuItem entry, IBaseItem item)
        {
            entry.Tag = new List<Guid>() { item.ItemId };
            entry.PerformClick();
        }

        private void Menu(IBaseItem item, int index)
        {
            List<DXMenuItem> entries = MenuItems(item);
            if (index < 0)
            {
                for (int i = 0; i < entries.Count; i++)
                    m_Out.WriteLine($"{i} {entries[i].Caption}");
                return;
            }
            Click(entries[index], item);
            m_Out.WriteLine("clicked " + entries[index].Caption);
        }
    }
}
