// Stand-in: a small working replacement for the AT.WinForm ToggleSwitch control library,
// which no package registry serves. It holds only the members Floor3Form.Designer.cs uses:
// a click flips Checked, a new Checked value raises CheckedChanged, and it paints the On or Off text.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace AT.WinForm
{
    public class ToggleSwitch : Control {
        public enum ToggleSwitchStyle { Iphone, Metro }

        public delegate void CheckedChangedDelegate(object sender, EventArgs e);
        public event CheckedChangedDelegate CheckedChanged;

        bool isChecked = false;

        public ToggleSwitch() {
            this.OnText = "";
            this.OffText = "";
            this.OnFont = this.Font;
            this.OffFont = this.Font;
            this.OnForeColor = Color.White;
            this.OffForeColor = Color.Black;
            this.Style = ToggleSwitchStyle.Iphone;
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public bool Checked {
            get { return this.isChecked; }
            set {
                if (this.isChecked == value) { return; }
                this.isChecked = value;
                this.Invalidate();
                if (this.CheckedChanged != null) {
                    this.CheckedChanged(this, EventArgs.Empty);
                }
            }
        }

        public String OnText { get; set; }
        public String OffText { get; set; }
        public Font OnFont { get; set; }
        public Font OffFont { get; set; }
        public Color OnForeColor { get; set; }
        public Color OffForeColor { get; set; }
        public ToggleSwitchStyle Style { get; set; }

        protected override void OnClick(EventArgs e) {
            this.Checked = !this.Checked;
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e) {
            Rectangle r = new Rectangle(0, 0, this.Width - 1, this.Height - 1);
            using (Brush back = new SolidBrush(this.isChecked ? Color.SteelBlue : Color.Gainsboro)) {
                e.Graphics.FillRectangle(back, r);
            }
            e.Graphics.DrawRectangle(Pens.Gray, r);
            TextRenderer.DrawText(e.Graphics, this.isChecked ? this.OnText : this.OffText,
                this.isChecked ? this.OnFont : this.OffFont, r,
                this.isChecked ? this.OnForeColor : this.OffForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }
    }
}
