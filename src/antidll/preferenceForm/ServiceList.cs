using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class ServiceList {
        public ListView UnsedServicelistView { get; set; }

        public void initServiceListView() {
        }
        public void unused_ok_button_Click() {
        }
        public void restore_service_button2_Click() {
        }
        public void uselessService_stop_button_Click() {
        }
    }
}
