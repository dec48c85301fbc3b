using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class CpuDatacache {
        public RadioButton L2datachche_0_radioButton { get; set; }
        public RadioButton L2datachche_custom_radioButton { get; set; }
        public NumericUpDown L2datachche_numericUpDown { get; set; }

        public void initL2datacache() {
        }
        public void l2datachche_button_Click() {
        }
    }
}
