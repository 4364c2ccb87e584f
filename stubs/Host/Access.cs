// Stand-in of the host's CloudAdminAPI.Access: the desktop (main window, node images and
// refresh), the message list, and the program name.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CloudAdminAPI.Interfaces;
using CloudAdminCommon.Access;

namespace CloudAdminAPI.Access
{
    public enum MessageTypes { Normal, Information, Debug, Error, Failure, Exception, IsOnlyError }

    public static class ProgramName
    {
        public static string Fullname => "Admin Host (stand-in)";
    }

    /// <summary>The host's desktop: its main window, and the tree it shows from the item store.</summary>
    public class DesktopInterface
    {
        /// <summary>A Control, as the plug-ins cast it to Control to marshal calls.</summary>
        public IWin32Window MainWindow { get; set; }

        /// <summary>Items whose children were refreshed, in order.</summary>
        public List<Guid> RefreshedItems { get; } = new List<Guid>();

        public void ChangeNodeImage(Guid itemId, Guid imageId)
        {
            DataAccessor.BaseItemSetImage(itemId, imageId);
        }

        public void RefreshNodeChilds(IBaseItem item)
        {
            RefreshedItems.Add(item.ItemId);
        }
    }

    public static class DesktopAccessor
    {
        public static DesktopInterface DesktopInterface { get; } = new DesktopInterface();
    }

    public class Message
    {
        public MessageTypes Type { get; set; }
        public string Title { get; set; }
        public string Text { get; set; }
        public Exception Exception { get; set; }

        public override string ToString()
        {
            string text = string.IsNullOrEmpty(Title) ? Text : (string.IsNullOrEmpty(Text) ? Title : Title + ": " + Text);
            if (Exception != null)
                text += " (" + Exception.Message + ")";
            return $"[{Type}] {text}";
        }
    }

    /// <summary>The host's message list; each message is kept and written to the console.</summary>
    public class Messages
    {
        public List<Message> Items { get; } = new List<Message>();

        public void AddMessage(IWin32Window owner, MessageTypes type, string text)
            => Add(new Message() { Type = type, Text = text });

        public void AddMessage(IWin32Window owner, MessageTypes type, string title, string text)
            => Add(new Message() { Type = type, Title = title, Text = text });

        public void AddMessage(IWin32Window owner, MessageTypes type, string title, string text, bool show)
            => Add(new Message() { Type = type, Title = title, Text = text });

        public void AddMessage(IWin32Window owner, MessageTypes type, string title, Exception ex)
            => Add(new Message() { Type = type, Title = title, Exception = ex });

        public void AddMessage(IWin32Window owner, MessageTypes type, string title, Exception ex, bool show)
            => Add(new Message() { Type = type, Title = title, Exception = ex });

        public void AddMessage(IWin32Window owner, MessageTypes type, string title, string text, Exception ex)
            => Add(new Message() { Type = type, Title = title, Text = text, Exception = ex });

        private void Add(Message message)
        {
            lock (Items)
            {
                Items.Add(message);
            }
            Console.WriteLine(message);
        }
    }

    public static class MessagesAccessor
    {
        public static Messages Messages { get; } = new Messages();
    }
}
