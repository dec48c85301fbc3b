/*
 * Lists the software-enumerated devices by walking the ROOT branch of the device tree two levels
 * deep, as class and then instance. It also removes a chosen device's instance key after backing
 * it up. rootDevices builds one string triple per instance for callers to show as list rows.
 * removeDevice takes the first element of such a triple, so both methods must agree on the
 * "ROOT\class\instance" id form. Instance hands out one shared object, created on first use.
 */
using System;
using System.Collections;
using Microsoft.Win32;

using log4net;

namespace antidll.Util_Class
{
    /// <summary>
    /// 루트 열거(소프트웨어) 장치: HKLM\SYSTEM\CurrentControlSet\Enum\ROOT\&lt;class&gt;\&lt;instance&gt;
    /// </summary>
    public class deviceManage1 {
        /// <summary>
        /// Created by the first Instance call and reused after that.
        /// </summary>
        private static deviceManage1 instance;
        private static readonly ILog log = LogManager.GetLogger("Root");

        /// <summary>
        /// Relative to HKEY_LOCAL_MACHINE; both methods append to it.
        /// </summary>
        const String enumPath = "SYSTEM\\CurrentControlSet\\Enum";

        public static deviceManage1 Instance() {
            if (instance == null) {
                instance = new deviceManage1();
            }
            return instance;
        }

        /// <summary>
        /// 장치마다 String[] { id ("ROOT\NET\0000"), 표시 이름, Class }.
        /// 표시 이름은 FriendlyName, 없으면 DeviceDesc 의 마지막 ';' 뒤.
        /// </summary>
        public ArrayList rootDevices() {
            ArrayList devices = new ArrayList();
            using (RegistryKey root = Registry.LocalMachine.OpenSubKey(enumPath + "\\ROOT")) {
                // If the ROOT branch is missing, the result is an empty list, not an error.
                if (root == null) { return devices; }
                foreach (String cls in root.GetSubKeyNames()) {
                    using (RegistryKey clsKey = root.OpenSubKey(cls)) {
                        foreach (String inst in clsKey.GetSubKeyNames()) {
                            using (RegistryKey dev = clsKey.OpenSubKey(inst)) {
                                String name = Convert.ToString(dev.GetValue("FriendlyName", ""));
                                if (name == "") {
                                    String desc = Convert.ToString(dev.GetValue("DeviceDesc", ""));
                                    // When there is no ';', LastIndexOf gives -1, so +1 is 0 and
                                    // the whole text is kept. For example "@x.inf,%d%;Sample
                                    // Device" becomes "Sample Device", and an empty description
                                    // gives an empty name.
                                    name = desc.Substring(desc.LastIndexOf(';') + 1);
                                }
                                // The id is rebuilt from the two subkey names, so passing it to
                                // removeDevice addresses this same key under enumPath.
                                devices.Add(new String[] { "ROOT\\" + cls + "\\" + inst, name, Convert.ToString(dev.GetValue("Class", "")) });
                            }
                        }
                    }
                }
            }
            return devices;
        }

        /// <summary>
        /// 장치의 instance 키를 백업하고 지운다. id 는 rootDevices 의 id.
        /// </summary>
        public void removeDevice(String id) {
            String path = enumPath + "\\" + id;
            // The backup is taken while the key still exists, before the delete below.
            RegUtilClass.Instance().backupKey(Registry.LocalMachine, path);
            // The false argument means a key that is already gone raises no exception.
            Registry.LocalMachine.DeleteSubKeyTree(path, false);
            log.Info("removed device " + path);
        }
    }
}
