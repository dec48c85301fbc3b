/*
 * Connects two radio buttons to the x86 Version-3 printer driver key named below. The key path and
 * buttons go to settingHelper for both reading the state and writing the choice.
 */
using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class EnhancedPointPrintComp {
        const String keyPath = "SYSTEM\\CurrentControlSet\\Control\\Print\\Environments\\Windows NT x86\\Drivers\\Version-3\\Microsoft enhanced Point and Print compatibility driver";

        public RadioButton EnhancedPointPrintCOmp_off_radioButton { get; set; }
        public RadioButton EnhancedPointPrintCOmp_on_radioButton { get; set; }

        public void initEnhancedPointPrintCOmp() {
            // The on button is passed first, then off, with null for the last argument.
            settingHelper.initKey(keyPath, this.EnhancedPointPrintCOmp_on_radioButton, this.EnhancedPointPrintCOmp_off_radioButton, null);
        }
        public void enhancedPointPrintCOmp_button_Click() {
            settingHelper.setKey(keyPath, this.EnhancedPointPrintCOmp_on_radioButton, this.EnhancedPointPrintCOmp_off_radioButton);
        }
    }
}
