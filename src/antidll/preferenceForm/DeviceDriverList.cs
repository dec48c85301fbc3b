using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class DeviceDriverList {
        public ListView DeviceDriver_listView { get; set; }
        public ComboBox Useless_driver_comboBox { get; set; }

        public void initDriverListView() {
        }
        public void nonUseDriversButton_Click() {
        }
        public void restore_driver_button1_Click() {
        }
        public void uninstall_device_button_Click() {
        }
    }
}
