using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class UserInit {
        public RadioButton Userinit_comma_on_radioButton { get; set; }
        public RadioButton Userinit_comma_off_radioButton { get; set; }
        public Button Userinit_button { get; set; }

        public void initUserInit() {
        }
        public void userinit_button_Click() {
        }
    }
}
