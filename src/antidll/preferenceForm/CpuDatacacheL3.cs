using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class CpuDatacacheL3 {
        public RadioButton L3datachche_0_radioButton { get; set; }
        public RadioButton L3datachche_default_radioButton { get; set; }
        public GroupBox Level3_Datacache_groupBox { get; set; }

        public void initL3datacache() {
        }
        public void l3datachche_button_Click() {
        }
    }
}
