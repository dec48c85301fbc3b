using System;
using System.Windows.Forms;
using Microsoft.Win32;

using log4net;

using antidll.Util_Class;

namespace antidll.preferenceForm
{
    /// <summary>
    /// 3층 설정 도우미들이 같이 쓰는 HKLM 값 읽기/쓰기와, 있거나 지워진 키의 처리.
    /// </summary>
    internal static class settingHelper {
        private static readonly ILog log = LogManager.GetLogger("Root");

        public const String MM = "SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management";

        public static bool hasKey(String path) {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(path)) {
                return key != null;
            }
        }

        /// <summary>
        /// HKLM\path 의 값 name. 키나 값이 없으면 null.
        /// </summary>
        public static object readValue(String path, String name) {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(path)) {
                return key == null ? null : key.GetValue(name, null, RegistryValueOptions.DoNotExpandEnvironmentNames);
            }
        }

        public static void writeValue(String path, String name, object value, RegistryValueKind kind) {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(path)) {
                key.SetValue(name, value, kind);
            }
            log.Info("HKLM\\" + path + " " + name + " = " + value);
        }

        /// <summary>
        /// Memory Management 의 DWORD. 없으면 null.
        /// </summary>
        public static object readMM(String name) {
            return readValue(MM, name);
        }

        public static void writeMM(String name, int value) {
            writeValue(MM, name, value, RegistryValueKind.DWord);
        }

        public static void deleteValue(String path, String name) {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(path, true)) {
                if (key != null) {
                    key.DeleteValue(name, false);
                }
            }
            log.Info("HKLM\\" + path + " " + name + " deleted");
        }

        /// <summary>
        /// 모르는 값: 라디오는 그대로 두고, 버튼이 있으면 끄고 글을 바꾼다.
        /// </summary>
        public static void unknownValue(Button button, String name, object value) {
            log.Warn("unknown " + name + " value: " + value);
            if (button == null) {
                return;
            }
            button.Enabled = false;
            button.Text = "Unknown " + name + " value !!";
        }

        /// <summary>
        /// 키가 있으면 on, 없으면 off 라디오. 그룹은 부모 키가 없으면 끈다.
        /// </summary>
        public static void initKey(String path, RadioButton on, RadioButton off, GroupBox groupBox) {
            if (hasKey(path)) {
                on.Checked = true;
            } else {
                off.Checked = true;
            }
            if (groupBox != null) {
                groupBox.Enabled = hasKey(path.Substring(0, path.LastIndexOf('\\')));
            }
        }

        /// <summary>
        /// off: 키를 백업하고 지운다. on: 백업에서 되살린다.
        /// </summary>
        public static void setKey(String path, RadioButton on, RadioButton off) {
            RegUtilClass regUtil = RegUtilClass.Instance();
            bool present = hasKey(path);
            if (off.Checked && present) {
                regUtil.backupKey(Registry.LocalMachine, path);
                Registry.LocalMachine.DeleteSubKeyTree(path);
                log.Info("HKLM\\" + path + " removed");
            } else if (on.Checked && !present) {
                if (regUtil.restoreKey(Registry.LocalMachine, path)) {
                    log.Info("HKLM\\" + path + " restored");
                } else {
                    log.Warn("HKLM\\" + path + " has no backup");
                }
            }
        }
    }
}
