using System;
using System.Collections;
using System.Windows.Forms;

using antidll.win10_registryFile;

namespace antidll.preferenceForm
{
    public class controlHelper {
        /// <summary>
        /// 0번 칸(☑) 머리글을 누르면 모든 행을 !isAllChk 로 체크하고, 바뀐 값을 "isAllChk" 로 돌려준다.
        /// 다른 칸이면 그대로 돌려준다.
        /// </summary>
        public Hashtable allCheckColumn(object sender, ColumnClickEventArgs e, bool isAllChk) {
            if (e.Column == 0) {
                foreach (ListViewItem item in ((ListView)sender).Items) {
                    item.Checked = !isAllChk;
                }
                isAllChk = !isAllChk;
            }
            Hashtable ht = new Hashtable();
            ht["isAllChk"] = isAllChk;
            return ht;
        }
        /// <summary>
        /// 누른 칸으로 정렬한다. 누를 때마다 내림차순/오름차순이 바뀐다.
        /// </summary>
        public void sortListView(object sender, ColumnClickEventArgs e) {
            ListView listView = (ListView)sender;
            if (listView.Sorting == SortOrder.Descending) {
                listView.ListViewItemSorter = new ListViewItemComparer(e.Column, "asc");
                listView.Sorting = SortOrder.Ascending;
            }
            else {
                listView.ListViewItemSorter = new ListViewItemComparer(e.Column, "desc");
                listView.Sorting = SortOrder.Descending;
            }
            listView.Sort();
        }
    }
}
