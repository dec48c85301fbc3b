/*
 * Shows every WMI Autologger session under HKLM with its current state and a recommendation, and
 * toggles the Start value of checked sessions. initControl must run first to supply the ListView.
 * initAutologger fills the list from the registry. The button handler flips each checked session
 * and then refills the list, so the O/X column matches what was written.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

using log4net;

using antidll.Util_Class;

namespace antidll.preferenceForm
{
    /// <summary>
    /// WMI Autologger 세션 목록 (Event Chase Session 탭). 칸: 체크, keyname, shortkeyname, O/X, recommend
    /// O 는 Start 가 1 (켜짐).
    /// </summary>
    public class AutoLogger {
        private static readonly ILog log = LogManager.GetLogger("Root");

        const String autologgerPath = "SYSTEM\\CurrentControlSet\\Control\\WMI\\Autologger";
        // 끄기를 권하는(X) 세션과 켜 두기를 권하는(O) 세션
        static readonly String[] recommendNames = {
            "AutoLogger-Diagtrack-Listener", "Diagtrack-Listener", "SQMLogger", "Cellcore", "WiFiSession",
            "EventLog-Application", "EventLog-System", "EventLog-Security"
        };
        /// <summary>
        /// Parallel to recommendNames by index; both arrays must keep the same length and order.
        /// </summary>
        static readonly String[] recommendValues = {
            "X", "X", "X", "X", "X",
            "O", "O", "O"
        };

        private ListView autologger_listView;

        public void initControl(ListView listView) {
            this.autologger_listView = listView;
        }
        public void initAutologger() {
            this.autologger_listView.Items.Clear();
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(autologgerPath)) {
                if (key == null) { return; }
                foreach (String name in key.GetSubKeyNames()) {
                    using (RegistryKey sub = key.OpenSubKey(name)) {
                        // Case-insensitive match; -1 for a session not in the table, which leaves
                        // the recommend column blank.
                        int i = Array.FindIndex(recommendNames, n => n.Equals(name, StringComparison.OrdinalIgnoreCase));
                        // The item's own text stays empty so that the first column holds only the
                        // checkbox and the sub-items line up with the columns.
                        ListViewItem item = new ListViewItem();
                        // Name is the full key path, for example
                        // HKEY_LOCAL_MACHINE\SYSTEM\CurrentControlSet\Control\WMI\Autologger\EventLog-System.
                        item.SubItems.Add(sub.Name);
                        item.SubItems.Add(name);
                        // Comparing with a boxed int means only a DWORD of exactly 1 counts as on;
                        // a missing value or any other number shows X.
                        item.SubItems.Add(1.Equals(sub.GetValue("Start")) ? "O" : "X");
                        item.SubItems.Add(i < 0 ? "" : recommendValues[i]);
                        this.autologger_listView.Items.Add(item);
                    }
                }
            }
        }
        public void autologger_button_Click() {
            // Column 2 is the short session name, which is what gets appended to autologgerPath.
            foreach (String name in regClass1.Instance().checkedTexts(this.autologger_listView, 2)) {
                using (RegistryKey sub = Registry.LocalMachine.OpenSubKey(autologgerPath + "\\" + name, true)) {
                    // Toggle rule: a Start of 1 becomes 0, and anything else, including a missing
                    // value, becomes 1.
                    int start = 1.Equals(sub.GetValue("Start")) ? 0 : 1;
                    sub.SetValue("Start", start, RegistryValueKind.DWord);
                    log.Info(name + " Start=" + start);
                }
            }
            // Re-reading the registry refreshes the O/X column after the writes.
            this.initAutologger();
        }
    }
}
