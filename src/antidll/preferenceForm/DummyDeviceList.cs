/*
 * Lists root-enumerated devices from deviceManage1 in a ListView. It removes checked ones by id,
 * then searches again so the list matches the registry.
 */
using System;
using System.Windows.Forms;

using antidll.Util_Class;

namespace antidll.preferenceForm
{
    /// <summary>
    /// 루트 열거 장치 목록 (device research 탭). 칸: 체크, id, displayname, Type
    /// </summary>
    public class DummyDeviceList {
        public ListView Dummydevice_listView { get; set; }

        public void dummydevice_search_button_Click(object sender, EventArgs e) {
            this.Dummydevice_listView.Items.Clear();
            foreach (String[] device in deviceManage1.Instance().rootDevices()) {
                ListViewItem item = new ListViewItem();
                // The id, name and class triple fills columns 1 to 3 after the empty checkbox
                // column.
                item.SubItems.AddRange(device);
                this.Dummydevice_listView.Items.Add(item);
            }
        }
        public void dummydevice_del_button_Click(object sender, EventArgs e) {
            // Column 1 holds the id in the "ROOT\class\instance" form that removeDevice expects.
            foreach (String id in regClass1.Instance().checkedTexts(this.Dummydevice_listView, 1)) {
                deviceManage1.Instance().removeDevice(id);
            }
            // Refills the list with the same sender and arguments.
            this.dummydevice_search_button_Click(sender, e);
        }
    }
}
