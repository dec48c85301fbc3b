using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class BasicDisplay {
        public RadioButton Basicdisplay_off_radioButton { get; set; }
        public RadioButton Basicdisplay_on_radioButton { get; set; }

        public void initBasicDisplay() {
        }
        public void basicdisplay_button_Click() {
        }
    }
}
