using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class SoftwareSynths {
        // Microsoft Software Synthesizer
        const String keyPath = "SOFTWARE\\Microsoft\\DirectMusic\\SoftwareSynths\\{58C2B4D0-46E7-11D1-89AC-00A0C9054129}";

        public RadioButton SoftwareSynths_default_radioButton { get; set; }
        public RadioButton SoftwareSynths_del_radioButton { get; set; }
        public GroupBox Swsynthesizer_groupBox { get; set; }

        public void init() {
            settingHelper.initKey(keyPath, this.SoftwareSynths_default_radioButton, this.SoftwareSynths_del_radioButton, this.Swsynthesizer_groupBox);
        }
        public void softwareSynths_button_Click() {
            settingHelper.setKey(keyPath, this.SoftwareSynths_default_radioButton, this.SoftwareSynths_del_radioButton);
        }
    }
}
