using System;
using System.Windows.Forms;

namespace windowsResearchApp.forms
{
    public partial class utilForm : Form {
        public utilForm() {
            InitializeComponent();
        }
    }
}
