using System;
using System.Windows.Forms;

namespace windowsResearchApp
{
    public partial class Floor2Form : Form {
        public Floor2Form() {
            InitializeComponent();
        }
    }
}
