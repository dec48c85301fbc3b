using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class SessionPool {
        public RadioButton Sessionpool_0_radioButton { get; set; }
        public RadioButton Sessionpool_default_radioButton { get; set; }
        public Button Sessionpool_set_button { get; set; }

        public void initSessionPool() {
        }
        public void sessionpool_set_button_Click() {
        }
    }
}
