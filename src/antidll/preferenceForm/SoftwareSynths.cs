using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class SoftwareSynths {
        public RadioButton SoftwareSynths_default_radioButton { get; set; }
        public RadioButton SoftwareSynths_del_radioButton { get; set; }
        public GroupBox Swsynthesizer_groupBox { get; set; }

        public void init() {
        }
        public void softwareSynths_button_Click() {
        }
    }
}
