using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace windowsResearchApp.Tests
{
    /// <summary>
    /// Test helpers: an emptied scratch registry, and reflection into the forms' private controls.
    /// </summary>
    public static class Scratch {
        /// <summary>
        /// Empties HKLM, HKCR and HKCU. Refuses unless MONO_REGISTRY_PATH and HOME point into the
        /// temporary folder, so the machine's own store is never touched.
        /// </summary>
        public static void EmptyRegistry() {
            String tmp = Path.GetTempPath();
            String reg = Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") ?? "";
            String home = Environment.GetEnvironmentVariable("HOME") ?? "";
            if (!reg.StartsWith(tmp) || !home.StartsWith(tmp)) {
                throw new InvalidOperationException("MONO_REGISTRY_PATH and HOME must point into " + tmp + " (run tests/run)");
            }
            foreach (RegistryKey root in new RegistryKey[] { Registry.LocalMachine, Registry.ClassesRoot, Registry.CurrentUser }) {
                foreach (String name in root.GetSubKeyNames()) {
                    root.DeleteSubKeyTree(name);
                }
            }
        }

        public static T Get<T>(object owner, String field) {
            FieldInfo f = owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return (T)f.GetValue(owner);
        }

        public static object Call(object owner, String method, params object[] args) {
            MethodInfo m = owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            return m.Invoke(owner, args);
        }

        /// <summary>
        /// Shows the form and runs one of its worker methods on a thread of its own, as the form
        /// starts it, with the cross-thread check on: a control changed from that thread throws.
        /// Pumps the form's messages until the thread ends, then rethrows what the thread threw.
        /// </summary>
        public static void OnWorkerThread(Form form, String method, params object[] args) {
            form.Show();
            Exception error = null;
            Thread thread = new Thread(() => {
                try { Call(form, method, args); } catch (TargetInvocationException ex) { error = ex.InnerException; }
            });
            Control.CheckForIllegalCrossThreadCalls = true;
            try {
                thread.Start();
                DateTime limit = DateTime.Now.AddSeconds(30);
                while (thread.IsAlive && DateTime.Now < limit) { Application.DoEvents(); }
            } finally {
                Control.CheckForIllegalCrossThreadCalls = false;
            }
            if (thread.IsAlive) { throw new TimeoutException(method + " did not end"); }
            if (error != null) { throw error; }
        }
    }
}
