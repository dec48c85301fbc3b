using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class AutoLogger {
        public void initControl(ListView listView) {
        }
        public void initAutologger() {
        }
        public void autologger_button_Click() {
        }
    }
}
