/*
 * Lists ODBC drivers and translators for both the native and the WOW6432Node registry views. It
 * deletes checked entries or restores them from RegUtilClass backups. The single shared instance
 * holds four ListViews, which initODBCDriver2 must set before initODBCDriver, delete or restore
 * runs. Each list is built from the value names of the "ODBC Drivers" or "ODBC Translators" key,
 * plus names found only in the backup. delete and restore act on checked rows according to their
 * status column, then rebuild all four lists.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Microsoft.Win32;

using log4net;

using antidll.Util_Class;

namespace antidll.preferenceForm
{
    /// <summary>
    /// ODBC 드라이버와 translator 목록 (ODBC driver 탭), 64비트와 32비트(WOW6432Node).
    /// 칸: 체크, name, status (Installed / 백업에만 있으면 Deleted), desc (Driver 또는 Translator 파일)
    /// </summary>
    public class Odbc {
        private static Odbc instance;
        private static readonly ILog log = LogManager.GetLogger("Root");

        const String inst64 = "SOFTWARE\\ODBC\\ODBCINST.INI";
        const String inst32 = "SOFTWARE\\WOW6432Node\\ODBC\\ODBCINST.INI";

        ListView odbc32;
        ListView odbc64;
        ListView odbctran32;
        ListView odbctran64;

        public static Odbc Instance() {
            if (instance == null) {
                instance = new Odbc();
            }
            return instance;
        }

        public void initODBCDriver2(ListView odbc32, ListView odbc64, ListView odbctran32, ListView odbctran64) {
            this.odbc32 = odbc32;
            this.odbc64 = odbc64;
            this.odbctran32 = odbctran32;
            this.odbctran64 = odbctran64;
        }
        public void initODBCDriver() {
            // The same order is used by all three public operations: 64-bit drivers, 32-bit
            // drivers, then the translators.
            this.fill(this.odbc64, inst64, "ODBC Drivers", "Driver");
            this.fill(this.odbc32, inst32, "ODBC Drivers", "Driver");
            this.fill(this.odbctran64, inst64, "ODBC Translators", "Translator");
            this.fill(this.odbctran32, inst32, "ODBC Translators", "Translator");
        }
        public void delete() {
            // true selects deletion; each list is handled in turn and the refresh happens once at
            // the end.
            this.change(this.odbc64, inst64, "ODBC Drivers", true);
            this.change(this.odbc32, inst32, "ODBC Drivers", true);
            this.change(this.odbctran64, inst64, "ODBC Translators", true);
            this.change(this.odbctran32, inst32, "ODBC Translators", true);
            this.initODBCDriver();
        }
        public void restore() {
            // false selects restoration of Deleted rows.
            this.change(this.odbc64, inst64, "ODBC Drivers", false);
            this.change(this.odbc32, inst32, "ODBC Drivers", false);
            this.change(this.odbctran64, inst64, "ODBC Translators", false);
            this.change(this.odbctran32, inst32, "ODBC Translators", false);
            this.initODBCDriver();
        }

        /// <summary>
        /// inst\list 의 값 이름이 설치된 것, 그 값의 백업에만 있는 것이 지운 것.
        /// </summary>
        private void fill(ListView listView, String inst, String list, String fileValue) {
            listView.Items.Clear();
            // Collected first so that the backup pass can tell which names are still installed.
            ArrayList installed = new ArrayList();
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(inst + "\\" + list)) {
                if (key != null) {
                    installed.AddRange(key.GetValueNames());
                }
            }
            foreach (String name in installed) {
                String file = "";
                // Each entry has its own subkey named after it next to the list key. Its Driver or
                // Translator value gives the file column, which stays empty if the key or value is
                // missing.
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(inst + "\\" + name)) {
                    if (key != null) {
                        file = Convert.ToString(key.GetValue(fileValue, ""));
                    }
                }
                this.addItem(listView, name, "Installed", file);
            }
            // A name in the backup that is no longer in the list shows as Deleted, with an empty
            // file column. A name in both shows only once, as Installed.
            foreach (String name in RegUtilClass.Instance().backupValueNames(Registry.LocalMachine, inst + "\\" + list)) {
                if (!installed.Contains(name)) {
                    this.addItem(listView, name, "Deleted", "");
                }
            }
        }

        private void addItem(ListView listView, String name, String status, String file) {
            // The empty item text keeps the checkbox column blank, so columns 1 to 3 are name,
            // status and file.
            ListViewItem item = new ListViewItem();
            item.SubItems.Add(name);
            item.SubItems.Add(status);
            item.SubItems.Add(file);
            listView.Items.Add(item);
        }

        /// <summary>
        /// delete 이면 체크된 Installed 항목을 백업하고 지운다 (목록 값과 inst\이름 키).
        /// 아니면 체크된 Deleted 항목을 백업에서 되살린다.
        /// </summary>
        private void change(ListView listView, String inst, String list, bool delete) {
            RegUtilClass regUtil = RegUtilClass.Instance();
            foreach (ListViewItem item in listView.CheckedItems) {
                String name = item.SubItems[1].Text;
                // Status decides the direction: delete skips Deleted rows and restore skips
                // Installed rows, so a checked row matches at most one branch.
                if (delete && item.SubItems[2].Text == "Installed") {
                    // Both the list value and the entry's own key are backed up before either is
                    // removed, so restore can bring back both parts.
                    regUtil.backupValue(Registry.LocalMachine, inst + "\\" + list, name);
                    regUtil.backupKey(Registry.LocalMachine, inst + "\\" + name);
                    using (RegistryKey key = Registry.LocalMachine.OpenSubKey(inst + "\\" + list, true)) {
                        // The false argument ignores a value that is already gone.
                        key.DeleteValue(name, false);
                    }
                    // Removes the entry's own subkey, also ignoring a missing one.
                    Registry.LocalMachine.DeleteSubKeyTree(inst + "\\" + name, false);
                    log.Info("deleted ODBC " + inst + "\\" + name);
                }
                else if (!delete && item.SubItems[2].Text == "Deleted") {
                    // Restores the same two parts the delete removed: the list value first, then
                    // the key.
                    regUtil.restoreValue(Registry.LocalMachine, inst + "\\" + list, name);
                    regUtil.restoreKey(Registry.LocalMachine, inst + "\\" + name);
                    log.Info("restored ODBC " + inst + "\\" + name);
                }
            }
        }
    }
}
