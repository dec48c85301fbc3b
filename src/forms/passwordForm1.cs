using System;
using System.Windows.Forms;

namespace windowsResearchApp.forms
{
    public partial class passwordForm1 : Form {
        public bool IsCorrect = false;

        public passwordForm1() {
            InitializeComponent();
        }

        // Form1.initialize_policy_confirm_button_Click 와 같은 비밀번호
        private void password_ok_button_Click(object sender, EventArgs e) {
            String passwd = "<POLICY_PASSWORD>";
            if (this.password_textBox.Text.Equals(passwd)) {
                this.IsCorrect = true;
                this.Close();
            }
            else {
                MessageBox.Show("wrong password");
            }
        }
    }
}
