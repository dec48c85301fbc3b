/*
 * Exercises Floor3Form's list tabs against an emptied registry. Each test writes keys under
 * HKEY_LOCAL_MACHINE with Set, builds the form, reads a list through Scratch.Get and compares its
 * rows. It then calls the form's click handlers through Scratch.Call as if a button or column
 * header were pressed, and checks both the registry and the list afterwards. Rows sorts and
 * lower-cases so rows compare whatever order the registry returns. Two tests attach a log4net
 * MemoryAppender before building the form, so they can assert on logged skips and failures, and
 * detach it at the end.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Repository.Hierarchy;
using Xunit;

namespace windowsResearchApp.Tests
{
    /// <summary>
    /// Floor3Form's list tabs on a scratch registry: drivers, services, root devices, ODBC, Drivers32, autologgers.
    /// </summary>
    public class ThirdFloorListTests {
        /// <summary>
        /// Relative to HKEY_LOCAL_MACHINE; the trailing backslash lets a service name be appended
        /// directly.
        /// </summary>
        const String services = "SYSTEM\\CurrentControlSet\\Services\\";

        [Fact]
        public void DriverTabChangesStartRestoresItAndDeletesOnlyDeletableDrivers() {
            Scratch.EmptyRegistry();
            // Start 3 appears as Manual and 1 as System; NotInCatalog is created but never listed,
            // so the tab shows only some services.
            Set(services + "flpydisk", "Start", 3);
            Set(services + "flpydisk", "DisplayName", "Floppy");
            Set(services + "Serial", "Start", 1);
            Set(services + "NotInCatalog", "Start", 3);
            MemoryAppender log = Log();
            using (Floor3Form form = new Floor3Form()) {
                ListView list = Scratch.Get<ListView>(form, "deviceDriver_listView");
                // The last cell is True for flpydisk and False for Serial; the uninstall below
                // deletes only the True row.
                Assert.Equal("|flpydisk|Floppy|Manual|||True;|Serial||System|||False", Rows(list), true);

                // Two header clicks, on columns 0 and 2, must leave every row checked before the
                // disable button runs.
                ColumnClick(form, "deviceDriver_listView_ColumnClick", 0);
                ColumnClick(form, "deviceDriver_listView_ColumnClick", 2);
                Assert.True(list.Items.Cast<ListViewItem>().All(i => i.Checked));
                // With the combo box as the form opened it, every checked driver gets Start 4 and
                // its list cell reads Disabled.
                Scratch.Call(form, "nonUseDriversButton_Click", null, EventArgs.Empty);
                Assert.Equal(4, Start("flpydisk"));
                Assert.Equal(4, Start("Serial"));
                Assert.Equal("Disabled", list.Items[1].SubItems[3].Text);

                // Manual on top of Disabled: the backup still holds the first Start.
                Scratch.Get<ComboBox>(form, "useless_driver_comboBox").SelectedIndex = 1;
                CheckAll(list);
                Scratch.Call(form, "nonUseDriversButton_Click", null, EventArgs.Empty);
                // Serial goes from 4 to 3 here, yet the restore below returns it to 1, the value
                // before either change.
                Assert.Equal(3, Start("Serial"));
                CheckAll(list);
                // Restore puts back each checked driver's first recorded Start: flpydisk 3, Serial
                // 1, and the list shows System again.
                Scratch.Call(form, "restore_driver_button1_Click", null, EventArgs.Empty);
                Assert.Equal(3, Start("flpydisk"));
                Assert.Equal(1, Start("Serial"));
                Assert.Equal("System", list.Items[1].SubItems[3].Text);

                CheckAll(list);
                // Both rows are checked, but only flpydisk loses its key and row; Serial stays and
                // is logged as skipped.
                Scratch.Call(form, "uninstall_device_button_Click", null, EventArgs.Empty);
                Assert.Null(Registry.LocalMachine.OpenSubKey(services + "flpydisk"));
                Assert.NotNull(Registry.LocalMachine.OpenSubKey(services + "Serial"));
                Assert.Equal("|Serial||System|||False", Rows(list), true);
                Assert.Contains(log.GetEvents(), e => e.RenderedMessage.Contains("skipped: Serial"));
            }
            Unlog(log);
        }

        [Fact]
        public void ServiceTabDisablesRestoresAndLogsEachFailedStop() {
            Scratch.EmptyRegistry();
            Set(services + "Fax", "Start", 2);
            Set(services + "Fax", "Description", "Sends faxes");
            Set(services + "RemoteRegistry", "Start", 3);
            MemoryAppender log = Log();
            using (Floor3Form form = new Floor3Form()) {
                // Start 2 reads Auto and 3 Manual; the fifth cell comes from Description.
                ListView list = Scratch.Get<ListView>(form, "unsedServicelistView");
                // Mono's service manager cannot answer: "started" stays empty.
                Assert.Equal("|Fax||Auto|Sends faxes|;|RemoteRegistry||Manual||", Rows(list), true);

                // Two clicks on the same header must leave no row checked, so the next check marks
                // Fax alone.
                ColumnClick(form, "unsedServicelistView_ColumnClick", 0);
                ColumnClick(form, "unsedServicelistView_ColumnClick", 0);
                Assert.Empty(list.CheckedItems);
                list.Items[0].Checked = true;
                // Only the checked Fax row is disabled; RemoteRegistry keeps Start 3.
                Scratch.Call(form, "unused_ok_button_Click", null, EventArgs.Empty);
                Assert.Equal(4, Start("Fax"));
                Assert.Equal(3, Start("RemoteRegistry"));
                Assert.Equal("Disabled", list.Items[0].SubItems[3].Text);
                list.Items[0].Checked = true;
                // Restore brings Fax back to its Start before the change, 2.
                Scratch.Call(form, "restore_service_button2_Click", null, EventArgs.Empty);
                Assert.Equal(2, Start("Fax"));

                CheckAll(list);
                // Each of the two checked services logs one Error starting with "stop ", and no
                // row is removed.
                Scratch.Call(form, "uselessService_stop_button_Click", null, EventArgs.Empty);
                Assert.Equal(2, log.GetEvents().Count(e => e.Level == log4net.Core.Level.Error && e.RenderedMessage.StartsWith("stop ")));
                Assert.Equal(2, list.Items.Count);
            }
            Unlog(log);
        }

        [Fact]
        public void DeviceTabListsRootDevicesAndRemovesCheckedOnes() {
            Scratch.EmptyRegistry();
            const String root = "SYSTEM\\CurrentControlSet\\Enum\\ROOT\\";
            Set(root + "NET\\0000", "FriendlyName", "Wi-Fi Direct");
            // FriendlyName wins over DeviceDesc for NET, while LEGACY_BEEP, with no FriendlyName,
            // shows the text after the semicolon.
            Set(root + "NET\\0000", "DeviceDesc", "@a.inf,%b%;Ignored");
            Set(root + "NET\\0000", "Class", "Net");
            Set(root + "LEGACY_BEEP\\0000", "DeviceDesc", "@c.inf,%d%;Beep");
            Set(root + "LEGACY_BEEP\\0000", "Class", "LegacyDriver");
            using (Floor3Form form = new Floor3Form()) {
                ListView list = Scratch.Get<ListView>(form, "dummydevice_listView");
                // The tab starts empty; only the search button fills it with the path below Enum,
                // the name and the Class.
                Assert.Empty(list.Items);
                Scratch.Call(form, "dummydevice_search_button_Click", null, EventArgs.Empty);
                Assert.Equal("|ROOT\\LEGACY_BEEP\\0000|Beep|LegacyDriver;|ROOT\\NET\\0000|Wi-Fi Direct|Net", Rows(list), true);

                // Column 1 holds that path, so only ROOT\NET\0000 is checked and then removed with
                // its key.
                Check(list, 1, "ROOT\\NET\\0000");
                Scratch.Call(form, "dummydevice_del_button_Click", null, EventArgs.Empty);
                Assert.Null(Registry.LocalMachine.OpenSubKey(root + "NET\\0000"));
                Assert.Equal("|ROOT\\LEGACY_BEEP\\0000|Beep|LegacyDriver", Rows(list), true);
            }
        }

        [Fact]
        public void OdbcTabDeletesAndRestoresCheckedDrivers() {
            Scratch.EmptyRegistry();
            const String inst = "SOFTWARE\\ODBC\\ODBCINST.INI\\";
            const String inst32 = "SOFTWARE\\WOW6432Node\\ODBC\\ODBCINST.INI\\";
            // A row needs the entry under ODBC Drivers or ODBC Translators and the Driver or
            // Translator value in its own key; the 32-bit lists read the WOW6432Node copy, which
            // has no translators.
            Set(inst + "ODBC Drivers", "SQL Server", "Installed");
            Set(inst + "SQL Server", "Driver", "sqlsrv32.dll");
            Set(inst + "ODBC Translators", "MS Code Page Translator", "Installed");
            Set(inst + "MS Code Page Translator", "Translator", "mscpxl32.dll");
            Set(inst32 + "ODBC Drivers", "Microsoft Access Driver (*.mdb)", "Installed");
            Set(inst32 + "Microsoft Access Driver (*.mdb)", "Driver", "odbcjt32.dll");
            using (Floor3Form form = new Floor3Form()) {
                ListView odbc64 = Scratch.Get<ListView>(form, "odbc_64_listView");
                ListView odbc32 = Scratch.Get<ListView>(form, "odbc_32_listView");
                Assert.Equal("|SQL Server|Installed|sqlsrv32.dll", Rows(odbc64), true);
                Assert.Equal("|Microsoft Access Driver (*.mdb)|Installed|odbcjt32.dll", Rows(odbc32), true);
                Assert.Equal("|MS Code Page Translator|Installed|mscpxl32.dll", Rows(Scratch.Get<ListView>(form, "odbctran_64_listView")), true);
                Assert.Empty(Scratch.Get<ListView>(form, "odbctran_32_listView").Items);

                // The header click on column 0 is what checks the SQL Server row before delete
                // runs.
                ColumnClick(form, "odbc_64_listView_ColumnClick", 0);
                // Delete removes both the driver's key and its entry under ODBC Drivers; the row
                // stays, marked Deleted with an empty file cell, and the 32-bit list is untouched.
                Scratch.Call(form, "odbc_delete_button_Click", null, EventArgs.Empty);
                Assert.Null(Registry.LocalMachine.OpenSubKey(inst + "SQL Server"));
                Assert.Null(Registry.LocalMachine.OpenSubKey(inst + "ODBC Drivers").GetValue("SQL Server"));
                Assert.Equal("|SQL Server|Deleted|", Rows(odbc64), true);
                Assert.Equal("|Microsoft Access Driver (*.mdb)|Installed|odbcjt32.dll", Rows(odbc32), true);

                odbc64.Items[0].Checked = true;
                // Restore rewrites the entry and the driver key, so the row shows Installed and
                // sqlsrv32.dll again.
                Scratch.Call(form, "odbc_restore_button_Click", null, EventArgs.Empty);
                Assert.Equal("Installed", Registry.LocalMachine.OpenSubKey(inst + "ODBC Drivers").GetValue("SQL Server"));
                Assert.Equal("|SQL Server|Installed|sqlsrv32.dll", Rows(odbc64), true);
            }
        }

        [Fact]
        public void SoundcardTabDeletesCheckedValuesAndRestoresEveryBackup() {
            Scratch.EmptyRegistry();
            const String drivers32 = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Drivers32";
            // midi, mixer1 and wavemapper are listed with a type cell of midi, mixer and wave;
            // msacm.imaadpcm is never listed.
            Set(drivers32, "midi", "wdmaud.drv");
            Set(drivers32, "mixer1", "wdmaud.drv");
            Set(drivers32, "wavemapper", "msacm32.drv");
            Set(drivers32, "msacm.imaadpcm", "imaadp32.acm");
            using (Floor3Form form = new Floor3Form()) {
                ListView list = Scratch.Get<ListView>(form, "soundcard_listView");
                Assert.Equal("|midi|wdmaud.drv|midi;|mixer1|wdmaud.drv|mixer;|wavemapper|msacm32.drv|wave", Rows(list), true);

                // Column 1 is the value name, so midi and mixer1 are checked and wavemapper is
                // not.
                Check(list, 1, "midi", "mixer1");
                Scratch.Call(form, "soundcard_del_button_Click", null, EventArgs.Empty);
                Assert.Equal(new[] { "msacm.imaadpcm", "wavemapper" }, Registry.LocalMachine.OpenSubKey(drivers32).GetValueNames().OrderBy(n => n));
                Assert.Equal("|wavemapper|msacm32.drv|wave", Rows(list), true);

                // The form shows MessageBox "OK" after the restore: close it from a timer.
                using (Timer timer = new Timer { Interval = 200 }) {
                    // The tick can fire while the handler waits, because the message box runs its
                    // own message loop; ToArray copies the forms so closing them does not change
                    // the collection being walked.
                    timer.Tick += (s, e) => {
                        foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != form).ToArray()) {
                            f.Close();
                        }
                    };
                    timer.Start();
                    Scratch.Call(form, "soundcard_restore_button_Click", null, EventArgs.Empty);
                }
                // Restore brings back every backed-up value, not only checked rows: mixer1 returns
                // and the list has three rows again.
                Assert.Equal("wdmaud.drv", Registry.LocalMachine.OpenSubKey(drivers32).GetValue("mixer1"));
                Assert.Equal(3, list.Items.Count);
            }
        }

        [Fact]
        public void AutologgerTabFlipsCheckedSessions() {
            Scratch.EmptyRegistry();
            const String autologger = "SYSTEM\\CurrentControlSet\\Control\\WMI\\Autologger\\";
            // Start 1 shows O in SubItems[3] and 0 shows X, and only SQMLogger, at 0, has X in
            // SubItems[4].
            Set(autologger + "DiagLog", "Start", 1);
            Set(autologger + "SQMLogger", "Start", 0);
            Set(autologger + "ReadyBoot", "Start", 1);
            using (Floor3Form form = new Floor3Form()) {
                ListView list = Scratch.Get<ListView>(form, "autologger_listView");
                Assert.Equal("|HKEY_LOCAL_MACHINE\\" + autologger + "DiagLog|DiagLog|O|;"
                    + "|HKEY_LOCAL_MACHINE\\" + autologger + "ReadyBoot|ReadyBoot|O|;"
                    + "|HKEY_LOCAL_MACHINE\\" + autologger + "SQMLogger|SQMLogger|X|X", Rows(list), true);

                // Column 2 is the session name; the button flips each checked Start, 1 to 0 and 0
                // to 1, and ReadyBoot stays 1.
                Check(list, 2, "DiagLog", "SQMLogger");
                Scratch.Call(form, "autologger_button_Click", null, EventArgs.Empty);
                Assert.Equal(0, Registry.LocalMachine.OpenSubKey(autologger + "DiagLog").GetValue("Start"));
                Assert.Equal(1, Registry.LocalMachine.OpenSubKey(autologger + "SQMLogger").GetValue("Start"));
                Assert.Equal(1, Registry.LocalMachine.OpenSubKey(autologger + "ReadyBoot").GetValue("Start"));
                // Sorted by name, DiagLog now reads X while ReadyBoot and SQMLogger read O.
                Assert.Equal("X;O;O", String.Join(";", list.Items.Cast<ListViewItem>().OrderBy(i => i.SubItems[2].Text).Select(i => i.SubItems[3].Text)));
            }
        }

        /// <summary>
        /// CreateSubKey makes every missing parent, so a value can be set at any depth of an
        /// emptied registry.
        /// </summary>
        private static void Set(String path, String name, object value) {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(path)) {
                key.SetValue(name, value);
            }
        }

        /// <summary>
        /// A missing service key makes GetValue throw, failing the test.
        /// </summary>
        private static object Start(String service) {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(services + service)) {
                return key.GetValue("Start");
            }
        }

        /// <summary>
        /// The rows, sorted, cells joined by "|": Mono's registry lists subkeys unsorted and lower-cases key names
        /// (hence the case-blind asserts).
        /// </summary>
        private static String Rows(ListView list) {
            // Rows "|b|x" and "|A|y" join as "|A|y;|b|x"; the leading "|" is the empty first
            // sub-item.
            return String.Join(";", list.Items.Cast<ListViewItem>().Select(
                i => String.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).OrderBy(r => r.ToLower()));
        }

        private static void Check(ListView list, int column, params String[] texts) {
            foreach (ListViewItem item in list.Items) {
                // Sets rather than adds: a row not named is unchecked, and names match ignoring
                // case.
                item.Checked = texts.Contains(item.SubItems[column].Text, StringComparer.OrdinalIgnoreCase);
            }
        }

        private static void ColumnClick(Floor3Form form, String handler, int column) {
            // The sender is the list named by the handler minus "_ColumnClick", such as
            // deviceDriver_listView.
            Scratch.Call(form, handler, Scratch.Get<ListView>(form, handler.Replace("_ColumnClick", "")), new ColumnClickEventArgs(column));
        }

        private static void CheckAll(ListView list) {
            foreach (ListViewItem item in list.Items) {
                item.Checked = true;
            }
        }

        private static MemoryAppender Log() {
            MemoryAppender log = new MemoryAppender();
            // Attaches the appender to the log4net root, so every logger the form uses writes into
            // it.
            BasicConfigurator.Configure(log);
            return log;
        }

        /// <summary>
        /// Removes only this appender from the root, leaving the rest of the configuration as it
        /// was.
        /// </summary>
        private static void Unlog(MemoryAppender log) {
            ((Hierarchy)LogManager.GetRepository()).Root.RemoveAppender(log);
        }
    }
}
