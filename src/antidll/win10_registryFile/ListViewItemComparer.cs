using System;
using System.Collections;
using System.Windows.Forms;

namespace antidll.win10_registryFile
{
    /// <summary>
    /// ListView 정렬용 비교자. 두 칸이 모두 정수이면 숫자로, 아니면 문자열로 비교하고 "desc" 면 뒤집는다.
    /// </summary>
    public class ListViewItemComparer : IComparer {
        private int col;
        private String order;

        public ListViewItemComparer(int column, String order) {
            this.col = column;
            this.order = order;
        }

        public int Compare(object x, object y) {
            String a = ((ListViewItem)x).SubItems[this.col].Text;
            String b = ((ListViewItem)y).SubItems[this.col].Text;
            int na, nb, result;
            if (int.TryParse(a, out na) && int.TryParse(b, out nb)) {
                result = na.CompareTo(nb);
            }
            else {
                result = String.Compare(a, b, StringComparison.CurrentCulture);
            }
            return this.order == "desc" ? -result : result;
        }
    }
}
