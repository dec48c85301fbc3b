using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace windowsResearchApp.Tests
{
    /// <summary>
    /// Form1's registry and file tabs: filled at start, Execute applies the checked rows, sort, All Check.
    /// </summary>
    public class FirstFloorListTests {
        static readonly RegistryKey CR = Registry.ClassesRoot, CU = Registry.CurrentUser, LM = Registry.LocalMachine;
        const String Services = "SYSTEM\\CurrentControlSet\\Services\\";

        // The HKCR tab's rows in list order: plain, MIME, APPID, TYPELIB, INTERFACE, two each.
        static readonly String[] HkcrKeys = {
            "*\\shellex\\ContextMenuHandlers\\ModernSharing", "Folder\\shellex\\ContextMenuHandlers\\Library Location",
            "MIME\\Database\\Content Type\\application/x-ms-application", "MIME\\Database\\Content Type\\application/x-shockwave-flash",
            "AppID\\{69AD4AEE-51BE-439b-A92C-86AE490E8B30}", "AppID\\{15C20B67-12E7-4BB6-92BB-7AFF07997402}",
            "TypeLib\\{6BF52A50-394A-11D3-B153-00C04F79FAA6}", "TypeLib\\{D27CDB6B-AE6D-11CF-96B8-444553540000}",
            "Interface\\{6C497D62-8919-413C-82DB-E935FB3EC584}", "Interface\\{D27CDB6C-AE6D-11CF-96B8-444553540000}",
        };

        // Per tab: tab page, list view, the row left absent and what Form1 logs for it, then every row in list
        // order as (root, key, value name or null for a key delete, value after or null for a value delete).
        // Root null is a file under %SystemRoot%, renamed to .bak.
        static readonly object[][] Tabs = {
            new object[] { "hkcu_tabPage", "hkcu_listView", 2, "HKCU-CONTROLPANEL 1", new[] {
                Tuple.Create(CU, "Software\\Microsoft\\Windows\\CurrentVersion\\AdvertisingInfo", "Enabled", (object)0),
                Tuple.Create(CU, "Software\\Microsoft\\Windows\\CurrentVersion\\ContentDeliveryManager", "SilentInstalledAppsEnabled", (object)0),
                Tuple.Create(CU, "Control Panel\\International\\User Profile", "HttpAcceptLanguageOptOut", (object)1),
                Tuple.Create(CU, "Control Panel\\Desktop", "MenuShowDelay", (object)"0") } },
            new object[] { "hklmsoftware_tabPage", "hklmSoftware_listView", 2, "HKLM SOFTWARE-WINDOWS 1", new[] {
                Tuple.Create(LM, "SOFTWARE\\Microsoft\\SQMClient\\Windows", "CEIPEnable", (object)0),
                Tuple.Create(LM, "SOFTWARE\\Microsoft\\SQMClient", "MachineId", (object)null),
                Tuple.Create(LM, "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Policies\\DataCollection", "AllowTelemetry", (object)0),
                Tuple.Create(LM, "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\CapabilityAccessManager\\ConsentStore\\location", "Value", (object)"Deny"),
                Tuple.Create(LM, "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\AppCompatFlags\\TelemetryController", (String)null, (object)null),
                Tuple.Create(LM, "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Schedule\\Maintenance", "MaintenanceDisabled", (object)1) } },
            new object[] { "hklmsystemcontrol_tabPage", "hklmSystemControl_listView", 0, "HKLM SYSTEM CONTROL 1", new[] {
                Tuple.Create(LM, "SYSTEM\\CurrentControlSet\\Control\\WMI\\Autologger\\AutoLogger-Diagtrack-Listener", "Start", (object)0),
                Tuple.Create(LM, "SYSTEM\\CurrentControlSet\\Control\\Remote Assistance", "fAllowToGetHelp", (object)0) } },
            new object[] { "hklmsystemservices_tabPage", "hklmSystemServices_listView", 0, "HKLM SYSTEM SERVICES 1", new[] {
                Tuple.Create(LM, Services + "DiagTrack", "Start", (object)4),
                Tuple.Create(LM, Services + "dmwappushservice", "Start", (object)4) } },
            new object[] { "file_tabPage", "file_listView", 0, "File 1", new[] {
                Tuple.Create((RegistryKey)null, "CompatTelRunner.exe", (String)null, (object)null),
                Tuple.Create((RegistryKey)null, "DeviceCensus.exe", (String)null, (object)null) } },
        };

        static Form1 Start() {
            Form1 form = new Form1();
            Assert.True(Scratch.Get<Thread>(form, "initItemScoreTitleThread").Join(60000));
            return form;
        }

        static void Select(Form1 form, String tab) {
            Scratch.Get<TabControl>(form, "RegFile_tabControl").SelectedTab = Scratch.Get<TabPage>(form, tab);
        }

        static String LogText(Form1 form) {
            return Scratch.Get<RichTextBox>(form, "comment_richTextBox").Text;
        }

        static bool KeyExists(RegistryKey root, String path) {
            using (RegistryKey key = root.OpenSubKey(path)) {
                return key != null;
            }
        }

        [Fact]
        public void HkcrTabListsItsGroupsAndExecuteDeletesCheckedKeysLoggingAnAbsentOne() {
            Scratch.EmptyRegistry();
            for (int r = 0; r < HkcrKeys.Length; r++) {
                // row 3 (MIME 2) is absent: it is checked, fails and is logged
                if (r != 3) { CR.CreateSubKey(HkcrKeys[r]).Close(); }
            }
            using (Form1 form = Start()) {
                ListView list = Scratch.Get<ListView>(form, "hkcr_listView");
                Assert.Equal(10, list.Items.Count);
                Assert.Equal(new[] { "1", "2", "1", "2", "1", "2", "1", "2", "1", "2" }, list.Items.Cast<ListViewItem>().Select(it => it.SubItems[1].Text));
                Assert.Equal(new String[] { null, null, "mimeGroup", "mimeGroup", "appidGroup", "appidGroup", "typelibGroup", "typelibGroup", "interfaceGroup", "interfaceGroup" },
                    list.Items.Cast<ListViewItem>().Select(it => it.Group == null ? null : it.Group.Name));
                foreach (ListViewItem it in list.Items) {
                    Assert.NotEqual("", it.SubItems[4].Text);
                    Assert.NotEqual("", it.SubItems[5].Text);
                }
                // every row but the last (INTERFACE 2) is checked
                for (int r = 0; r < 9; r++) { list.Items[r].Checked = true; }
                Select(form, "hkcr_tabPage");
                Scratch.Call(form, "Tab_button_Run2");

                for (int r = 0; r < 9; r++) { Assert.False(KeyExists(CR, HkcrKeys[r]), HkcrKeys[r]); }
                Assert.True(KeyExists(CR, HkcrKeys[9]));
                Assert.Contains("HKCR-MIME 2행에서 건너뛰었습니다(", LogText(form));
                Assert.Single(LogText(form).Split(new[] { "건너뛰었습니다" }, StringSplitOptions.None).Skip(1));
            }
        }

        [Fact]
        public void OtherTabsExecuteEachCheckedRowAndLogTheFailingOne() {
            Scratch.EmptyRegistry();
            String systemRoot = Path.Combine(Path.GetTempPath(), "systemroot-" + Guid.NewGuid());
            Directory.CreateDirectory(Path.Combine(systemRoot, "System32"));
            Environment.SetEnvironmentVariable("SystemRoot", systemRoot);
            try {
                foreach (object[] tab in Tabs) {
                    var rows = (Tuple<RegistryKey, String, String, object>[])tab[4];
                    for (int r = 0; r < rows.Length; r++) {
                        if (r == (int)tab[2]) { continue; }
                        if (rows[r].Item1 == null) {
                            File.WriteAllText(Path.Combine(systemRoot, "System32", rows[r].Item2), "");
                            continue;
                        }
                        using (RegistryKey key = rows[r].Item1.CreateSubKey(rows[r].Item2)) {
                            if (rows[r].Item3 != null) { key.SetValue(rows[r].Item3, 2); }
                        }
                    }
                }
                using (Form1 form = Start()) {
                    foreach (object[] tab in Tabs) {
                        var rows = (Tuple<RegistryKey, String, String, object>[])tab[4];
                        ListView list = Scratch.Get<ListView>(form, (String)tab[1]);
                        Assert.Equal(rows.Length, list.Items.Count);
                        foreach (ListViewItem it in list.Items) { it.Checked = true; }
                        Select(form, (String)tab[0]);
                        Scratch.Call(form, "Tab_button_Run2");

                        Assert.Contains(tab[3] + "행에서 건너뛰었습니다(", LogText(form));
                        for (int r = 0; r < rows.Length; r++) {
                            var row = rows[r];
                            if (r == (int)tab[2]) { continue; }
                            if (row.Item1 == null) {
                                String file = Path.Combine(systemRoot, "System32", row.Item2);
                                Assert.True(File.Exists(file + ".bak") && !File.Exists(file), file);
                            }
                            else if (row.Item3 == null) {
                                Assert.False(KeyExists(row.Item1, row.Item2), row.Item2);
                            }
                            else {
                                using (RegistryKey key = row.Item1.OpenSubKey(row.Item2)) {
                                    Assert.Equal(row.Item4, key.GetValue(row.Item3));
                                }
                            }
                        }
                    }
                }
            } finally {
                Environment.SetEnvironmentVariable("SystemRoot", null);
                Directory.Delete(systemRoot, true);
            }
        }

        [Fact]
        public void ExecuteClickedUntilTheLogScrollsEndsEveryRunAndEnablesTheWindow() {
            Scratch.EmptyRegistry();
            // every HKCU row but "HKCU 2" exists, so each run logs one skipped row
            foreach (String key in new[] { "Software\\Microsoft\\Windows\\CurrentVersion\\AdvertisingInfo", "Control Panel\\International\\User Profile", "Control Panel\\Desktop" }) {
                CU.CreateSubKey(key).Close();
            }
            // The window lives on a thread of its own: a hung Execute blocks that thread's message
            // pump as well, and this test must still end.
            Exception error = null;
            Thread ui = new Thread(() => {
                try {
                    using (Form1 form = Start()) {
                        form.Show();
                        Select(form, "hkcu_tabPage");
                        foreach (ListViewItem it in Scratch.Get<ListView>(form, "hkcu_listView").Items) { it.Checked = true; }
                        Button execute = Scratch.Get<Button>(form, "Tab_button");
                        for (int run = 1; run <= 15; run++) {
                            execute.PerformClick();
                            Thread thread = Scratch.Get<Thread>(form, "executeButtonThread");
                            DateTime limit = DateTime.Now.AddSeconds(20);
                            while (thread.IsAlive && DateTime.Now < limit) { Application.DoEvents(); }
                            Assert.False(thread.IsAlive, "Execute " + run + " did not end");
                            Assert.True(form.Enabled);
                            Assert.Equal("Execute", execute.Text);
                        }
                        Assert.Equal(15, LogText(form).Split(new[] { "HKCU 2행에서 건너뛰었습니다(" }, StringSplitOptions.None).Length - 1);
                    }
                } catch (Exception ex) {
                    error = ex;
                }
            });
            ui.IsBackground = true;
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(ui.Join(60000), "an Execute hung the window");
            if (error != null) { throw error; }
        }

        [Fact]
        public void ColumnClickSortsByScoreAsNumbersThenReverses() {
            Scratch.EmptyRegistry();
            using (Form1 form = Start()) {
                Select(form, "hklmsystemservices_tabPage");
                form.Show(); // a ListView sorts only once its handle exists
                // services scores are 100 and 80: as text "80" would sort above "100"
                ListView list = Scratch.Get<ListView>(form, "hklmSystemServices_listView");
                Scratch.Call(list, "OnColumnClick", new ColumnClickEventArgs(2));
                Assert.Equal(new[] { "100", "80" }, list.Items.Cast<ListViewItem>().Select(it => it.SubItems[2].Text));
                Scratch.Call(list, "OnColumnClick", new ColumnClickEventArgs(2));
                Assert.Equal(new[] { "80", "100" }, list.Items.Cast<ListViewItem>().Select(it => it.SubItems[2].Text));
                Scratch.Call(list, "OnColumnClick", new ColumnClickEventArgs(1));
                Assert.Equal(new[] { "2", "1" }, list.Items.Cast<ListViewItem>().Select(it => it.SubItems[1].Text));
            }
        }

        [Fact]
        public void AllCheckChecksEveryRowOfTheTabThenClearsThem() {
            Scratch.EmptyRegistry();
            using (Form1 form = Start()) {
                String[][] tabs = {
                    new[] { "hkcr_tabPage", "hkcr_listView" }, new[] { "hkcu_tabPage", "hkcu_listView" },
                    new[] { "hklmsoftware_tabPage", "hklmSoftware_listView" }, new[] { "hklmsystemcontrol_tabPage", "hklmSystemControl_listView" },
                    new[] { "hklmsystemservices_tabPage", "hklmSystemServices_listView" }, new[] { "file_tabPage", "file_listView" },
                    new[] { "othersoftware_tabPage", "otherSoftware_listView" },
                };
                foreach (String[] tab in tabs) {
                    ListView list = Scratch.Get<ListView>(form, tab[1]);
                    Select(form, tab[0]);
                    Scratch.Call(form, "allcheck_button_Click", null, EventArgs.Empty);
                    Assert.True(list.Items.Count > 0 && list.Items.Cast<ListViewItem>().All(it => it.Checked), tab[0]);
                    Scratch.Call(form, "allcheck_button_Click", null, EventArgs.Empty);
                    Assert.True(list.Items.Cast<ListViewItem>().All(it => !it.Checked), tab[0]);
                }
            }
        }
    }
}
