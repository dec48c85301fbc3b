/*
 * Connects two radio buttons to one key under the video control branch. Reading and writing both
 * go through settingHelper with the same key path and buttons.
 */
using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class BasicDisplay {
        const String keyPath = "SYSTEM\\CurrentControlSet\\Control\\UnitedVideo\\SERVICES\\BASICDISPLAY";

        public RadioButton Basicdisplay_off_radioButton { get; set; }
        public RadioButton Basicdisplay_on_radioButton { get; set; }

        public void initBasicDisplay() {
            // The on button comes before the off button; null is passed for the last argument.
            settingHelper.initKey(keyPath, this.Basicdisplay_on_radioButton, this.Basicdisplay_off_radioButton, null);
        }
        public void basicdisplay_button_Click() {
            settingHelper.setKey(keyPath, this.Basicdisplay_on_radioButton, this.Basicdisplay_off_radioButton);
        }
    }
}
