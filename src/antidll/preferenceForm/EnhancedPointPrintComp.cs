using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class EnhancedPointPrintComp {
        public RadioButton EnhancedPointPrintCOmp_off_radioButton { get; set; }
        public RadioButton EnhancedPointPrintCOmp_on_radioButton { get; set; }

        public void initEnhancedPointPrintCOmp() {
        }
        public void enhancedPointPrintCOmp_button_Click() {
        }
    }
}
