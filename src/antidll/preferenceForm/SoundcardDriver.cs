using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class SoundcardDriver {
        public void initControl(ListView listView) {
        }
        public void initSoundcardDriverList() {
        }
        public void soundcard_del_button_Click() {
        }
        public void soundcard_restore_button_Click() {
        }
    }
}
