using System;
using System.Collections;
using System.ServiceProcess;
using System.Windows.Forms;
using Microsoft.Win32;

using log4net;

namespace antidll.Util_Class
{
    /// <summary>
    /// 목록 helper 들이 같이 쓰는 레지스트리 읽기/쓰기 (서비스 키의 Start, 체크된 행).
    /// 상태를 갖지 않는다.
    /// </summary>
    public class regClass1 {
        private static regClass1 instance;
        private static readonly ILog log = LogManager.GetLogger("Root");

        public const String servicesPath = "SYSTEM\\CurrentControlSet\\Services";
        static readonly String[] startModes = { "Boot", "System", "Auto", "Manual", "Disabled" };

        public static regClass1 Instance() {
            if (instance == null) {
                instance = new regClass1();
            }
            return instance;
        }

        /// <summary>
        /// Start 값(0..4)의 이름. 그 밖의 값이나 값이 없으면 "".
        /// </summary>
        public String startModeName(object start) {
            if (start is int && (int)start >= 0 && (int)start < startModes.Length) {
                return startModes[(int)start];
            }
            return "";
        }

        /// <summary>
        /// 서비스(또는 드라이버) 한 줄: 체크칸, id, DisplayName, startmode, Description, started.
        /// 키가 없으면 null.
        /// </summary>
        public ListViewItem serviceItem(String id) {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(servicesPath + "\\" + id)) {
                if (key == null) { return null; }
                ListViewItem item = new ListViewItem();
                item.SubItems.Add(id);
                item.SubItems.Add(Convert.ToString(key.GetValue("DisplayName", "")));
                item.SubItems.Add(this.startModeName(key.GetValue("Start")));
                item.SubItems.Add(Convert.ToString(key.GetValue("Description", "")));
                item.SubItems.Add(this.serviceStarted(id));
                return item;
            }
        }

        /// <summary>
        /// 서비스 관리자가 답하지 못하면(없는 서비스, Mono 등) "".
        /// </summary>
        private String serviceStarted(String id) {
            try {
                using (ServiceController sc = new ServiceController(id)) {
                    return (sc.Status == ServiceControllerStatus.Running).ToString();
                }
            }
            catch (Exception ex) {
                log.Debug("service status " + id + ": " + ex.Message);
                return "";
            }
        }

        /// <summary>
        /// 체크된 행의 column 번째 칸 글자들.
        /// </summary>
        public ArrayList checkedTexts(ListView listView, int column) {
            ArrayList texts = new ArrayList();
            foreach (ListViewItem item in listView.CheckedItems) {
                texts.Add(item.SubItems[column].Text);
            }
            return texts;
        }

        /// <summary>
        /// 체크된 서비스(1번 칸이 id)의 Start 를 바꾼다. 원래 값은 처음 한 번만 백업한다.
        /// </summary>
        public void setServiceStart(ListView listView, int start) {
            RegUtilClass regUtil = RegUtilClass.Instance();
            foreach (String id in this.checkedTexts(listView, 1)) {
                String path = servicesPath + "\\" + id;
                if (!regUtil.hasBackupValue(Registry.LocalMachine, path, "Start")) {
                    regUtil.backupValue(Registry.LocalMachine, path, "Start");
                }
                using (RegistryKey key = Registry.LocalMachine.OpenSubKey(path, true)) {
                    key.SetValue("Start", start, RegistryValueKind.DWord);
                }
                log.Info(path + " Start=" + start);
            }
        }

        /// <summary>
        /// 체크된 서비스의 Start 를 백업해 둔 값으로 되돌린다.
        /// </summary>
        public void restoreServiceStart(ListView listView) {
            foreach (String id in this.checkedTexts(listView, 1)) {
                if (!RegUtilClass.Instance().restoreValue(Registry.LocalMachine, servicesPath + "\\" + id, "Start")) {
                    log.Info("no backup of Start: " + id);
                }
            }
        }
    }
}
