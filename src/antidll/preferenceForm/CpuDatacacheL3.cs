/*
 * Shows and sets ThirdLevelDataCache as either 0 or absent, through settingHelper. initL3datacache
 * first checks that the MM key exists and disables the whole group if it does not. The click
 * writes 0 or deletes the value, matching the two states init recognises.
 */
using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class CpuDatacacheL3 {
        const String valueName = "ThirdLevelDataCache";

        public RadioButton L3datachche_0_radioButton { get; set; }
        public RadioButton L3datachche_default_radioButton { get; set; }
        public GroupBox Level3_Datacache_groupBox { get; set; }

        /// <summary>
        /// 0 이면 0, 값이 없으면 none (default).
        /// </summary>
        public void initL3datacache() {
            // With the key missing, no radio button is set and the method stops here.
            if (!settingHelper.hasKey(settingHelper.MM)) {
                this.Level3_Datacache_groupBox.Enabled = false;
                return;
            }
            object v = settingHelper.readMM(valueName);
            if (v == null) {
                this.L3datachche_default_radioButton.Checked = true;
            } else if (Object.Equals(v, 0)) {
                this.L3datachche_0_radioButton.Checked = true;
            } else {
                // Any other value leaves both radio buttons as they were, and null means there is
                // no control to hand over.
                settingHelper.unknownValue(null, valueName, v);
            }
        }
        public void l3datachche_button_Click() {
            if (this.L3datachche_0_radioButton.Checked) {
                settingHelper.writeMM(valueName, 0);
            } else if (this.L3datachche_default_radioButton.Checked) {
                // Default removes the value instead of writing one, which init then reads back as
                // null.
                settingHelper.deleteValue(settingHelper.MM, valueName);
            }
        }
    }
}
