// Stand-in of the host's CloudAdminCommon.Access: the item store (an in-memory tree of folders and
// credentials with their properties, with transactions that commit or roll back), the root items
// and the host's configuration flags and licence.
using System;
using System.Collections.Generic;
using System.Linq;
using CloudAdminAPI;
using CloudAdminAPI.DataObjects;
using CloudAdminAPI.Interfaces;
using CloudAdminCommon.Security;
using CommonHelper.License;

namespace CloudAdminCommon.Access
{
    public static class DataAccessor
    {
        private static readonly object s_Lock = new object();
        private static List<BaseItem> s_Items = new List<BaseItem>();
        private static List<PropertiesItemData> s_Properties = new List<PropertiesItemData>();
        private static List<BaseItem> s_SavedItems;
        private static List<PropertiesItemData> s_SavedProperties;

        static DataAccessor()
        {
            Reset();
        }

        /// <summary>Empties the store; only the root item stays.</summary>
        public static void Reset()
        {
            lock (s_Lock)
            {
                s_Items = new List<BaseItem>() { new BaseItem() { ItemId = ConnectionManager.RootItemId, NodeTypeId = BaseIds.NodeTypeIds.Root, Text = "Root" } };
                s_Properties = new List<PropertiesItemData>();
                s_SavedItems = null;
                s_SavedProperties = null;
            }
        }

        public static IBaseItem BaseItemGet(Guid id)
        {
            lock (s_Lock)
            {
                return s_Items.FirstOrDefault(i => i.ItemId == id);
            }
        }

        public static List<IBaseItem> BaseItemGetChilds(Guid id)
        {
            lock (s_Lock)
            {
                return s_Items.Where(i => i.ParentItemId == id && i.ItemId != id).Cast<IBaseItem>().ToList();
            }
        }

        public static BaseItem BaseItemAdd(BaseItem item)
        {
            lock (s_Lock)
            {
                s_Items.Add(item);
                return item;
            }
        }

        /// <summary>Deletes the item with its children and their properties.</summary>
        public static void BaseItemDelete(Guid id)
        {
            lock (s_Lock)
            {
                foreach (IBaseItem child in BaseItemGetChilds(id))
                {
                    BaseItemDelete(child.ItemId);
                }
                s_Items.RemoveAll(i => i.ItemId == id);
                s_Properties.RemoveAll(p => p.ItemId == id);
            }
        }

        public static void BaseItemSetImage(Guid id, Guid imageId)
        {
            lock (s_Lock)
            {
                BaseItem item = s_Items.FirstOrDefault(i => i.ItemId == id);
                if (item != null)
                    item.ImageId = imageId;
            }
        }

        /// <summary>The stored properties of the item, as PropertiesItemData objects.</summary>
        public static List<object> PropertiesItemGet(IBaseItem item, Guid nodeTypeId)
        {
            lock (s_Lock)
            {
                return s_Properties.Where(p => item != null && p.ItemId == item.ItemId).Cast<object>().ToList();
            }
        }

        public static List<PropertiesItemData> PropertiesGetAllByType(Guid propertiesId)
        {
            lock (s_Lock)
            {
                return s_Properties.Where(p => p.PropertiesId == propertiesId).ToList();
            }
        }

        /// <summary>Stores the data under the item, or under Guid.Empty (the environment settings) without one.</summary>
        public static void PropertiesSet(IBaseItem item, PropertiesItemData data)
        {
            Guid itemId = item?.ItemId ?? Guid.Empty;
            lock (s_Lock)
            {
                s_Properties.RemoveAll(p => p.ItemId == itemId && p.PropertiesId == data.PropertiesId);
                s_Properties.Add(new PropertiesItemData() { ItemId = itemId, PropertiesId = data.PropertiesId, XmlData = data.XmlData });
            }
        }

        public static void StartTransaction()
        {
            lock (s_Lock)
            {
                s_SavedItems = s_Items.Select(i => i.Copy()).ToList();
                s_SavedProperties = s_Properties.ToList();
            }
        }

        /// <summary>Keeps the changes since StartTransaction, or restores the store as it was then.</summary>
        public static void EndTransaction(bool commit = true)
        {
            lock (s_Lock)
            {
                if (!commit && s_SavedItems != null)
                {
                    s_Items = s_SavedItems;
                    s_Properties = s_SavedProperties;
                }
                s_SavedItems = null;
                s_SavedProperties = null;
            }
        }

        /// <summary>The stand-in host has a single user with every right.</summary>
        public static bool SecurityItemIsAllowedForIdent(SecurityIdents ident) => true;
    }

    public static class ConnectionManager
    {
        public static readonly Guid RootItemId = new Guid("7c2a0000-0000-4000-8000-000000000001");

        public static List<Guid> RootItems { get; } = new List<Guid>() { RootItemId };
    }

    public static class ConfigDataAccessor
    {
        /// <summary>Set by the host while it runs a command-line (silent) sync.</summary>
        public static bool RunInSilentMode { get; set; }
        public static bool ActiveLogging { get; set; }
        public static bool ActiveSyncLogging { get; set; }
        public static bool ActiveWebRequestLogging { get; set; }

        /// <summary>The stand-in host is never licensed.</summary>
        public static License License { get; } = new License();
    }
}

namespace CommonHelper.License
{
    public enum ProductType { Freeware, Professional, Enterprise }

    public class License
    {
        public ProductType ProdLicType => ProductType.Freeware;
    }
}

namespace CloudAdminCommon.Security
{
    public enum SecurityIdents { CredSyncChooseType }
}
