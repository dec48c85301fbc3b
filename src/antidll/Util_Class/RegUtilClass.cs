using System;
using Microsoft.Win32;

namespace antidll.Util_Class
{
    /// <summary>
    /// 레지스트리 키와 값의 백업/복원.
    /// 백업은 HKEY_LOCAL_MACHINE\SOFTWARE\antidll\backup\&lt;원래 경로&gt; 아래에 같은 모양으로 둔다.
    /// 예) HKLM\SYSTEM\X 의 백업 = HKLM\SOFTWARE\antidll\backup\HKEY_LOCAL_MACHINE\SYSTEM\X
    /// </summary>
    public class RegUtilClass {
        private static RegUtilClass instance;
        const String backupRoot = "SOFTWARE\\antidll\\backup";

        public static RegUtilClass Instance() {
            if (instance == null) {
                instance = new RegUtilClass();
            }
            return instance;
        }

        private String backupPath(RegistryKey root, String path) {
            return backupRoot + "\\" + root.Name + "\\" + path;
        }

        /// <summary>
        /// 키 전체(값과 하위 키)를 백업한다. 이전 백업은 지운다. 원본 키가 없으면 false.
        /// </summary>
        public bool backupKey(RegistryKey root, String path) {
            using (RegistryKey src = root.OpenSubKey(path)) {
                if (src == null) { return false; }
                Registry.LocalMachine.DeleteSubKeyTree(backupPath(root, path), false);
                using (RegistryKey dst = Registry.LocalMachine.CreateSubKey(backupPath(root, path))) {
                    copyKey(src, dst);
                }
            }
            return true;
        }

        /// <summary>
        /// 백업해 둔 키 전체를 원래 자리에 되살린다. 백업이 없으면 false.
        /// </summary>
        public bool restoreKey(RegistryKey root, String path) {
            using (RegistryKey src = Registry.LocalMachine.OpenSubKey(backupPath(root, path))) {
                if (src == null) { return false; }
                using (RegistryKey dst = root.CreateSubKey(path)) {
                    copyKey(src, dst);
                }
            }
            return true;
        }

        /// <summary>
        /// 값 하나를 종류(REG_SZ, DWORD ...)와 함께 백업한다. 값이 없으면 false.
        /// </summary>
        public bool backupValue(RegistryKey root, String path, String name) {
            using (RegistryKey src = root.OpenSubKey(path)) {
                if (src == null || src.GetValue(name) == null) { return false; }
                using (RegistryKey dst = Registry.LocalMachine.CreateSubKey(backupPath(root, path))) {
                    copyValue(src, dst, name);
                }
            }
            return true;
        }

        public bool hasBackupValue(RegistryKey root, String path, String name) {
            using (RegistryKey bk = Registry.LocalMachine.OpenSubKey(backupPath(root, path))) {
                return bk != null && bk.GetValue(name) != null;
            }
        }

        /// <summary>
        /// 백업해 둔 값의 이름들. 백업이 없으면 빈 배열.
        /// </summary>
        public String[] backupValueNames(RegistryKey root, String path) {
            using (RegistryKey bk = Registry.LocalMachine.OpenSubKey(backupPath(root, path))) {
                return bk == null ? new String[0] : bk.GetValueNames();
            }
        }

        /// <summary>
        /// 백업해 둔 값을 원래 키에 다시 쓴다. 백업이 없으면 false.
        /// </summary>
        public bool restoreValue(RegistryKey root, String path, String name) {
            using (RegistryKey src = Registry.LocalMachine.OpenSubKey(backupPath(root, path))) {
                if (src == null || src.GetValue(name) == null) { return false; }
                using (RegistryKey dst = root.CreateSubKey(path)) {
                    copyValue(src, dst, name);
                }
            }
            return true;
        }

        private static void copyValue(RegistryKey src, RegistryKey dst, String name) {
            dst.SetValue(name, src.GetValue(name, null, RegistryValueOptions.DoNotExpandEnvironmentNames), src.GetValueKind(name));
        }

        private static void copyKey(RegistryKey src, RegistryKey dst) {
            foreach (String name in src.GetValueNames()) {
                copyValue(src, dst, name);
            }
            foreach (String sub in src.GetSubKeyNames()) {
                using (RegistryKey s = src.OpenSubKey(sub))
                using (RegistryKey d = dst.CreateSubKey(sub)) {
                    copyKey(s, d);
                }
            }
        }
    }
}
