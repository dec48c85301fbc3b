using System;
using System.Windows.Forms;
using Microsoft.Win32;

using AT.WinForm;

namespace antidll.preferenceForm
{
    public class BeepExtendedsounds {
        const String soundPath = "Control Panel\\Sound";

        ToggleSwitch toggleSwitch;

        public GroupBox Beep_groupBox { get; set; }

        public void initControl(AT.WinForm.ToggleSwitch toggleSwitch) {
            this.toggleSwitch = toggleSwitch;
        }

        /// <summary>
        /// Beep 와 ExtendedSounds 가 둘 다 "yes" 이면 켠다. 스위치를 켜면 Floor3Form 이 change() 를
        /// 부르는데, 읽은 "yes" 를 다시 쓸 뿐이다. 키가 없으면 그룹을 끈다.
        /// </summary>
        public void initBeepExt() {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(soundPath)) {
                if (key == null) {
                    this.Beep_groupBox.Enabled = false;
                    return;
                }
                this.toggleSwitch.Checked = "yes".Equals(key.GetValue("Beep")) && "yes".Equals(key.GetValue("ExtendedSounds"));
            }
            showState();
        }

        /// <summary>
        /// 스위치 켬 = "yes", 끔 = "no" 를 두 값에 쓴다.
        /// </summary>
        public void change() {
            String yesNo = this.toggleSwitch.Checked ? "yes" : "no";
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(soundPath)) {
                key.SetValue("Beep", yesNo);
                key.SetValue("ExtendedSounds", yesNo);
            }
            showState();
        }

        private void showState() {
            this.Beep_groupBox.Text = "Beep & ExtendedSounds (" + (this.toggleSwitch.Checked ? "ON" : "OFF") + ")";
        }
    }
}
