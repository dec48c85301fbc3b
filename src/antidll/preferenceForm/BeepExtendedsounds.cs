using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class BeepExtendedsounds {
        public GroupBox Beep_groupBox { get; set; }

        public void initControl(AT.WinForm.ToggleSwitch toggleSwitch) {
        }
        public void initBeepExt() {
        }
        public void change() {
        }
    }
}
