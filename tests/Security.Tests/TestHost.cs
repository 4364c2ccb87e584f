using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CloudAdminAPI.Access;
using CloudAdminCommon.Access;
using HostShell;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Security.Tests
{
    /// <summary>The host as the tests join it: a fresh store and the shell with the plug-ins beside the tests.</summary>
    public static class TestHost
    {
        public static Shell NewShell(TextWriter output = null)
        {
            DataAccessor.Reset();
            MessagesAccessor.Messages.Items.Clear();
            ConfigDataAccessor.RunInSilentMode = false;
            return new Shell(output ?? TextWriter.Null, AppDomain.CurrentDomain.BaseDirectory);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }
    }

    /// <summary>Answers the modal windows that open after it is made, as a user would: each handler in turn runs on the next new form it accepts.</summary>
    public sealed class ModalDriver : IDisposable
    {
        private readonly Timer m_Timer = new Timer() { Interval = 50 };
        private readonly Queue<Func<Form, bool>> m_Handlers;
        private readonly HashSet<Form> m_Seen = new HashSet<Form>();

        public ModalDriver(params Func<Form, bool>[] handlers)
        {
            m_Handlers = new Queue<Func<Form, bool>>(handlers);
            m_Seen.UnionWith(Application.OpenForms.Cast<Form>());
            m_Timer.Tick += (sender, e) => Tick();
            m_Timer.Start();
        }

        public int Unanswered => m_Handlers.Count;

        private void Tick()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && !m_Seen.Contains(f)).ToList())
            {
                if (m_Handlers.Count > 0 && m_Handlers.Peek()(form))
                {
                    m_Seen.Add(form);
                    m_Handlers.Dequeue();
                }
            }
        }

        public void Dispose()
        {
            m_Timer.Stop();
            m_Timer.Dispose();
        }
    }
}
