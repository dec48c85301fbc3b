using System;
using System.Windows.Forms;

namespace windowsResearchApp
{
    public partial class convert16to10 : Form {
        public convert16to10() {
            InitializeComponent();
        }
    }
}
