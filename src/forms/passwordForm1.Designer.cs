namespace windowsResearchApp.forms
{
    partial class passwordForm1 {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent() {
            this.password_textBox = new System.Windows.Forms.TextBox();
            this.password_ok_button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // password_textBox
            // 
            this.password_textBox.Location = new System.Drawing.Point(12, 12);
            this.password_textBox.Name = "password_textBox";
            this.password_textBox.PasswordChar = '*';
            this.password_textBox.Size = new System.Drawing.Size(200, 21);
            this.password_textBox.TabIndex = 0;
            // 
            // password_ok_button
            // 
            this.password_ok_button.Location = new System.Drawing.Point(218, 11);
            this.password_ok_button.Name = "password_ok_button";
            this.password_ok_button.Size = new System.Drawing.Size(60, 23);
            this.password_ok_button.TabIndex = 1;
            this.password_ok_button.Text = "OK";
            this.password_ok_button.UseVisualStyleBackColor = true;
            this.password_ok_button.Click += new System.EventHandler(this.password_ok_button_Click);
            // 
            // passwordForm1
            // 
            this.AcceptButton = this.password_ok_button;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(290, 46);
            this.Controls.Add(this.password_ok_button);
            this.Controls.Add(this.password_textBox);
            this.Name = "passwordForm1";
            this.Text = "password";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.TextBox password_textBox;
        private System.Windows.Forms.Button password_ok_button;
    }
}
