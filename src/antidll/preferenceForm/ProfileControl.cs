/*
 * Reads and rewrites the SharedSection token inside the SubSystems "Windows" value, a
 * space-separated command line, choosing between two fixed settings. initProfileControl splits the
 * value on spaces, finds the token and checks the matching radio button. The click replaces only
 * that token and writes the line back. sharedSectionIndex is the lookup both methods share.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace antidll.preferenceForm
{
    public class ProfileControl {
        const String subSystems = "SYSTEM\\CurrentControlSet\\Control\\Session Manager\\SubSystems";
        const String offSection = "1024,20480,768";
        const String onSection = "1024,0,0";

        public RadioButton ProfileControl_off_radioButton { get; set; }
        public RadioButton ProfileControl_on_radioButton { get; set; }

        /// <summary>
        /// "Windows" 값의 SharedSection 으로 라디오를 고른다 (Floor3Form.initSubSystemsWindows 와 같은 읽기).
        /// </summary>
        public void initProfileControl() {
            object v = settingHelper.readValue(subSystems, "Windows");
            // A null value becomes an empty string, which gives one empty token and index -1.
            String[] args = (v == null ? "" : v.ToString()).Split(' ');
            int i = sharedSectionIndex(args);
            // Takes the text between the first and second '='. For example
            // "SharedSection=1024,20480,768" gives "1024,20480,768", which matches offSection.
            String shared = i < 0 ? "" : args[i].Split('=')[1];
            if (shared.Equals(offSection)) {
                this.ProfileControl_off_radioButton.Checked = true;
            } else if (shared.Equals(onSection)) {
                this.ProfileControl_on_radioButton.Checked = true;
            } else {
                // Matches neither setting: both radio buttons keep their state, and the token
                // text, or an empty string, is reported.
                settingHelper.unknownValue(null, "SharedSection", shared);
            }
        }

        /// <summary>
        /// SharedSection 토큰만 바꾸고 값의 종류(REG_EXPAND_SZ 등)는 그대로 둔다.
        /// </summary>
        public void profileControl_set_button_Click() {
            // If neither button is checked, shared stays null and nothing is written.
            String shared = this.ProfileControl_off_radioButton.Checked ? offSection
                : this.ProfileControl_on_radioButton.Checked ? onSection : null;
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(subSystems, true)) {
                if (shared == null || key == null || key.GetValue("Windows") == null) {
                    return;
                }
                // DoNotExpandEnvironmentNames keeps %SystemRoot%-style references literal, so the
                // rewrite stores them unexpanded.
                String[] args = key.GetValue("Windows", "", RegistryValueOptions.DoNotExpandEnvironmentNames).ToString().Split(' ');
                int i = sharedSectionIndex(args);
                if (i < 0) {
                    return;
                }
                args[i] = "SharedSection=" + shared;
                // Splitting on single spaces and joining with single spaces reproduces the
                // original spacing, so only the replaced token changes.
                key.SetValue("Windows", String.Join(" ", args), key.GetValueKind("Windows"));
            }
        }

        // name=value 꼴 토큰 중 (마지막) SharedSection 의 자리. 없으면 -1.
        private static int sharedSectionIndex(String[] args) {
            // Scanning continues after a match so that the last SharedSection token wins; tokens
            // without '=' are ignored.
            int found = -1;
            for (int i = 0; i < args.Length; i++) {
                String[] nameValue = args[i].Split('=');
                if (nameValue.Length > 1 && nameValue[0].Equals("SharedSection")) {
                    found = i;
                }
            }
            return found;
        }
    }
}
