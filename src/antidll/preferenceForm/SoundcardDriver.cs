using System;
using System.Windows.Forms;
using Microsoft.Win32;

using log4net;

using antidll.Util_Class;

namespace antidll.preferenceForm
{
    /// <summary>
    /// Drivers32 의 midi/mixer/aux/wave 값 목록 (soundcard 탭). 칸: chk, sound id, name, midi/mixer
    /// </summary>
    public class SoundcardDriver {
        private static readonly ILog log = LogManager.GetLogger("Root");

        const String drivers32Path = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Drivers32";
        static readonly String[] prefixes = { "midi", "mixer", "aux", "wave" };

        private ListView soundcard_listView;

        public void initControl(ListView listView) {
            this.soundcard_listView = listView;
        }
        public void initSoundcardDriverList() {
            this.soundcard_listView.Items.Clear();
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(drivers32Path)) {
                if (key == null) { return; }
                foreach (String name in key.GetValueNames()) {
                    foreach (String prefix in prefixes) {
                        if (name.StartsWith(prefix, StringComparison.OrdinalIgnoreCase)) {
                            ListViewItem item = new ListViewItem();
                            item.SubItems.Add(name);
                            item.SubItems.Add(Convert.ToString(key.GetValue(name)));
                            item.SubItems.Add(prefix);
                            this.soundcard_listView.Items.Add(item);
                            break;
                        }
                    }
                }
            }
        }
        public void soundcard_del_button_Click() {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(drivers32Path, true)) {
                foreach (String name in regClass1.Instance().checkedTexts(this.soundcard_listView, 1)) {
                    RegUtilClass.Instance().backupValue(Registry.LocalMachine, drivers32Path, name);
                    key.DeleteValue(name, false);
                    log.Info("deleted Drivers32 " + name);
                }
            }
            this.initSoundcardDriverList();
        }
        public void soundcard_restore_button_Click() {
            RegUtilClass regUtil = RegUtilClass.Instance();
            foreach (String name in regUtil.backupValueNames(Registry.LocalMachine, drivers32Path)) {
                regUtil.restoreValue(Registry.LocalMachine, drivers32Path, name);
            }
            this.initSoundcardDriverList();
        }
    }
}
