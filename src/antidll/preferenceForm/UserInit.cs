using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace antidll.preferenceForm
{
    public class UserInit {
        const String winlogon = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon";
        const String commaOn = "C:\\Windows\\system32\\userinit.exe,";
        const String commaOff = "C:\\Windows\\system32\\userinit.exe";

        public RadioButton Userinit_comma_on_radioButton { get; set; }
        public RadioButton Userinit_comma_off_radioButton { get; set; }
        public Button Userinit_button { get; set; }

        public void initUserInit() {
            object v = settingHelper.readValue(winlogon, "Userinit");
            String s = v == null ? null : v.ToString();
            if (commaOn.Equals(s, StringComparison.OrdinalIgnoreCase)) {
                this.Userinit_comma_on_radioButton.Checked = true;
            } else if (commaOff.Equals(s, StringComparison.OrdinalIgnoreCase)) {
                this.Userinit_comma_off_radioButton.Checked = true;
            } else {
                settingHelper.unknownValue(this.Userinit_button, "Userinit", s);
            }
        }
        public void userinit_button_Click() {
            if (this.Userinit_comma_on_radioButton.Checked) {
                settingHelper.writeValue(winlogon, "Userinit", commaOn, RegistryValueKind.String);
            } else if (this.Userinit_comma_off_radioButton.Checked) {
                settingHelper.writeValue(winlogon, "Userinit", commaOff, RegistryValueKind.String);
            }
        }
    }
}
