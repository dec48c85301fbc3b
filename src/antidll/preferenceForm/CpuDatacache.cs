/*
 * Shows and sets the SecondLevelDataCache value through settingHelper's readMM and writeMM, as
 * either zero or a custom size from a NumericUpDown. initL2datacache picks the radio button from
 * the stored value. The click writes back whatever the checked button stands for.
 */
using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class CpuDatacache {
        const String valueName = "SecondLevelDataCache";

        public RadioButton L2datachche_0_radioButton { get; set; }
        public RadioButton L2datachche_custom_radioButton { get; set; }
        public NumericUpDown L2datachche_numericUpDown { get; set; }

        /// <summary>
        /// 0 이거나 값이 없으면 0 (default), 아니면 custom 과 그 KB (상자의 범위 안으로).
        /// </summary>
        public void initL2datacache() {
            object v = settingHelper.readMM(valueName);
            // Convert.ToDecimal takes the stored int; an absent value counts as 0.
            decimal kb = v == null ? 0 : Convert.ToDecimal(v);
            if (kb == 0) {
                this.L2datachche_0_radioButton.Checked = true;
                return;
            }
            NumericUpDown box = this.L2datachche_numericUpDown;
            // Clamped into the box range. With a range of 0 to 1024, a stored 2048 shows as 1024,
            // and saving afterwards writes 1024.
            box.Value = Math.Max(box.Minimum, Math.Min(box.Maximum, kb));
            this.L2datachche_custom_radioButton.Checked = true;
        }
        public void l2datachche_button_Click() {
            if (this.L2datachche_0_radioButton.Checked) {
                settingHelper.writeMM(valueName, 0);
            } else if (this.L2datachche_custom_radioButton.Checked) {
                // The decimal is cast to int, so any fraction is cut off. If neither button is
                // checked, nothing is written.
                settingHelper.writeMM(valueName, (int)this.L2datachche_numericUpDown.Value);
            }
        }
    }
}
