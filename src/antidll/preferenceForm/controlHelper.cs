using System;
using System.Collections;
using System.Windows.Forms;

namespace antidll.preferenceForm
{
    public class controlHelper {
        public Hashtable allCheckColumn(object sender, ColumnClickEventArgs e, bool isAllChk) {
            Hashtable ht = new Hashtable();
            ht["isAllChk"] = isAllChk;
            return ht;
        }
        public void sortListView(object sender, ColumnClickEventArgs e) {
        }
    }
}
