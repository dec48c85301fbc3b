namespace windowsResearchApp
{
    partial class convert16to10 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent() {
            this.hex16_label = new System.Windows.Forms.Label();
            this.hex16_textBox = new System.Windows.Forms.TextBox();
            this.decimal10_label = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // hex16_label
            // 
            this.hex16_label.AutoSize = true;
            this.hex16_label.Location = new System.Drawing.Point(12, 15);
            this.hex16_label.Name = "hex16_label";
            this.hex16_label.Size = new System.Drawing.Size(30, 12);
            this.hex16_label.TabIndex = 0;
            this.hex16_label.Text = "16 :";
            // 
            // hex16_textBox
            // 
            this.hex16_textBox.Location = new System.Drawing.Point(48, 12);
            this.hex16_textBox.Name = "hex16_textBox";
            this.hex16_textBox.Size = new System.Drawing.Size(150, 21);
            this.hex16_textBox.TabIndex = 1;
            this.hex16_textBox.TextChanged += new System.EventHandler(this.hex16_textBox_TextChanged);
            // 
            // decimal10_label
            // 
            this.decimal10_label.AutoSize = true;
            this.decimal10_label.Location = new System.Drawing.Point(210, 15);
            this.decimal10_label.Name = "decimal10_label";
            this.decimal10_label.Size = new System.Drawing.Size(0, 12);
            this.decimal10_label.TabIndex = 2;
            // 
            // convert16to10
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 50);
            this.Controls.Add(this.decimal10_label);
            this.Controls.Add(this.hex16_textBox);
            this.Controls.Add(this.hex16_label);
            this.Name = "convert16to10";
            this.Text = "convert 16 to 10";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label hex16_label;
        private System.Windows.Forms.TextBox hex16_textBox;
        private System.Windows.Forms.Label decimal10_label;
    }
}
