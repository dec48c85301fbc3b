/*
 * Lists a fixed set of driver services that exist on this machine, with a column saying whether
 * each may be deleted. Its handlers set the Start value of checked rows, restore it, or back up
 * and delete the service key. regClass1 builds the rows and changes the start values. Every
 * handler refills the list afterwards, so it mirrors the registry.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

using log4net;

using antidll.Util_Class;

namespace antidll.preferenceForm
{
    /// <summary>
    /// 데스크톱에서 거의 쓰지 않는 드라이버 목록 (useless Driver 탭).
    /// 칸: 체크, service id, name, startmode, desc, started, can delete
    /// </summary>
    public class DeviceDriverList {
        private static readonly ILog log = LogManager.GetLogger("Root");

        // 드라이버 서비스 키 이름과, 키를 지워도 되는지
        static readonly String[] catalog = {
            "flpydisk", "sfloppy", "Parport", "sermouse", "Modem", "Serial", "CompositeBus", "umbus"
        };
        /// <summary>
        /// Parallel to catalog by index; canDelete[i] fills the last column and decides whether
        /// uninstall may remove the key.
        /// </summary>
        static readonly bool[] canDelete = {
            true, true, true, true, true, false, false, false
        };

        public ListView DeviceDriver_listView { get; set; }
        public ComboBox Useless_driver_comboBox { get; set; }

        public void initDriverListView() {
            regClass1 regcls = regClass1.Instance();
            this.DeviceDriver_listView.Items.Clear();
            for (int i = 0; i < catalog.Length; i++) {
                // A null item is skipped. canDelete is read with the catalog index i rather than
                // the row number, so skipped entries keep the two arrays aligned.
                ListViewItem item = regcls.serviceItem(catalog[i]);
                if (item != null) {
                    // Stored as bool.ToString(), "True" or "False", the same text the uninstall
                    // handler compares against.
                    item.SubItems.Add(canDelete[i].ToString());
                    this.DeviceDriver_listView.Items.Add(item);
                }
            }
        }
        public void nonUseDriversButton_Click() {
            // Only the exact item "Manual" gives 3; any other selection, or none, gives 4.
            int start = "Manual".Equals(this.Useless_driver_comboBox.SelectedItem) ? 3 : 4;
            regClass1.Instance().setServiceStart(this.DeviceDriver_listView, start);
            this.initDriverListView();
        }
        public void restore_driver_button1_Click() {
            regClass1.Instance().restoreServiceStart(this.DeviceDriver_listView);
            this.initDriverListView();
        }
        public void uninstall_device_button_Click() {
            foreach (ListViewItem item in this.DeviceDriver_listView.CheckedItems) {
                String id = item.SubItems[1].Text;
                // Column 6 is the can-delete text; comparing with true.ToString() matches how it
                // was written.
                if (item.SubItems[6].Text != true.ToString()) {
                    log.Info("not deletable, skipped: " + id);
                    continue;
                }
                String path = regClass1.servicesPath + "\\" + id;
                // The backup is taken before the service key is removed; the false argument below
                // ignores a key that is already gone.
                RegUtilClass.Instance().backupKey(Registry.LocalMachine, path);
                Registry.LocalMachine.DeleteSubKeyTree(path, false);
                log.Info("deleted " + path);
            }
            this.initDriverListView();
        }
    }
}
