using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class ProfileControl {
        public RadioButton ProfileControl_off_radioButton { get; set; }
        public RadioButton ProfileControl_on_radioButton { get; set; }

        public void initProfileControl() {
        }
        public void profileControl_set_button_Click() {
        }
    }
}
