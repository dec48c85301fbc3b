/*
 * Reads and writes the SessionPoolSize and SessionViewSize pair through settingHelper, as two
 * fixed pairs, 0/0 or 4/48. init checks the radio button that matches, and the click writes the
 * chosen pair through write.
 */
using System;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class SessionPool {
        public RadioButton Sessionpool_0_radioButton { get; set; }
        public RadioButton Sessionpool_default_radioButton { get; set; }
        public Button Sessionpool_set_button { get; set; }

        /// <summary>
        /// SessionPoolSize/SessionViewSize 가 0/0 이면 0, 4/48 이면 default. 그 밖은 버튼을 끈다.
        /// </summary>
        public void initSessionPool() {
            object pool = settingHelper.readMM("SessionPoolSize");
            object view = settingHelper.readMM("SessionViewSize");
            // Equals against boxed ints matches only int values; a missing value is null and fits
            // neither pair.
            if (Object.Equals(pool, 0) && Object.Equals(view, 0)) {
                this.Sessionpool_0_radioButton.Checked = true;
            } else if (Object.Equals(pool, 4) && Object.Equals(view, 48)) {
                this.Sessionpool_default_radioButton.Checked = true;
            } else {
                // The pair is reported as "pool/view" text. When SessionViewSize is absent, a
                // stored pool of 4 gives "4/".
                settingHelper.unknownValue(this.Sessionpool_set_button, "SessionPool", pool + "/" + view);
            }
        }
        public void sessionpool_set_button_Click() {
            if (this.Sessionpool_0_radioButton.Checked) {
                // If neither button is checked, nothing is written.
                write(0, 0);
            } else if (this.Sessionpool_default_radioButton.Checked) {
                write(4, 48);
            }
        }

        /// <summary>
        /// Writes pool first, then view, each with its own writeMM call.
        /// </summary>
        private static void write(int pool, int view) {
            settingHelper.writeMM("SessionPoolSize", pool);
            settingHelper.writeMM("SessionViewSize", view);
        }
    }
}
