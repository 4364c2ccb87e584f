// Stand-in of the host program's UI-thread synchronization context (WinForms' own), for Mono: work
// posted to the UI thread goes there as with WinForms, except the continuations of Mono's
// HttpWebRequest, which awaits without ConfigureAwait(false) and so waits for a UI thread that is
// blocked in a synchronous web-service call (the SOAP client's calls). These run on the thread pool,
// as on .NET Framework, whose HttpWebRequest never resumes on its caller's context.
using System.Net;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace HostShell
{
    public class UiSynchronizationContext : SynchronizationContext
    {
        private readonly SynchronizationContext m_WinForms;

        private UiSynchronizationContext(SynchronizationContext winForms)
        {
            m_WinForms = winForms;
        }

        /// <summary>Installs the context on the calling (UI) thread, in place of WinForms' own.</summary>
        public static void Install()
        {
            WindowsFormsSynchronizationContext.AutoInstall = false;
            if (!(Current is UiSynchronizationContext))
                SetSynchronizationContext(new UiSynchronizationContext(new WindowsFormsSynchronizationContext()));
        }

        public override void Send(SendOrPostCallback d, object state) => m_WinForms.Send(d, state);

        public override void Post(SendOrPostCallback d, object state)
        {
            // An await's continuation is a runner holding the async method's state machine.
            object runner = (state as System.Delegate)?.Target;
            object stateMachine = runner?.GetType().GetField("m_stateMachine", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(runner);
            if (stateMachine?.GetType().Assembly == typeof(HttpWebRequest).Assembly)
                ThreadPool.QueueUserWorkItem(s => d(s), state);
            else
                m_WinForms.Post(d, state);
        }

        public override SynchronizationContext CreateCopy() => this;
    }
}
