using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class ServiceGroupOrder {
        public RadioButton ServiceGroupOrder_default_radioButton { get; set; }
        public RadioButton ServiceGroupOrder_min_radioButton { get; set; }
        public Button ServiceGroupOrder_button { get; set; }

        public void init() {
        }
        public void serviceGroupOrder_button_Click() {
        }
    }
}
