using System;
using System.Globalization;
using System.Windows.Forms;

namespace windowsResearchApp
{
    public partial class convert16to10 : Form {
        public convert16to10() {
            InitializeComponent();
        }

        // 16진수를 10진수로 옆에 보여준다. 16진수가 아니면 숫자 대신 그렇다고 알린다.
        private void hex16_textBox_TextChanged(object sender, EventArgs e) {
            ulong value;
            String text = this.hex16_textBox.Text.Trim();
            if (text.Length == 0) {
                this.decimal10_label.Text = "";
            }
            else if (ulong.TryParse(text, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out value)) {
                this.decimal10_label.Text = "= " + value.ToString();
            }
            else {
                this.decimal10_label.Text = "not hexadecimal";
            }
        }
    }
}
