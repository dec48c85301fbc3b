using System;
using System.Windows.Forms;

namespace windowsResearchApp.forms
{
    public partial class passwordForm1 : Form {
        public bool IsCorrect = false;

        public passwordForm1() {
            InitializeComponent();
        }
    }
}
