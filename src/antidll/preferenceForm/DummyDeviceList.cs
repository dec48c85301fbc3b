using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class DummyDeviceList {
        public ListView Dummydevice_listView { get; set; }

        public void dummydevice_search_button_Click(object sender, EventArgs e) {
        }
        public void dummydevice_del_button_Click(object sender, EventArgs e) {
        }
    }
}
