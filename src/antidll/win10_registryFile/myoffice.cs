using System;
using antidll.Util_Class;
using Microsoft.Win32;

namespace antidll.win10_registryFile
{
    /// <summary>
    /// 다른 소프트웨어의 원격 분석(telemetry), 업데이트, 자동 실행을 끈다.
    /// 제품이 설치한 키가 없으면 제품 이름을 담은 예외를 던진다.
    /// </summary>
    public class myoffice {
        const String hklmRun = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";
        const String hklmRun32 = "SOFTWARE\\WOW6432Node\\Microsoft\\Windows\\CurrentVersion\\Run";

        public void msLifeCamFunc() {
            turnOff("Microsoft LifeCam", Registry.LocalMachine, "SOFTWARE\\Microsoft\\LifeCam", hklmRun, "LifeCam", null);
        }
        public void officeFunc() {
            const String telemetry = "Software\\Policies\\Microsoft\\Office\\Common\\ClientTelemetry";
            turnOff("Microsoft Office", Registry.CurrentUser, "Software\\Microsoft\\Office", telemetry, "DisableTelemetry", 1);
            turnOff("Microsoft Office", Registry.CurrentUser, "Software\\Microsoft\\Office", telemetry, "SendTelemetry", 3);
        }
        public void visualstudioFunc() {
            const String product = "SOFTWARE\\WOW6432Node\\Microsoft\\VisualStudio";
            turnOff("Microsoft Visual Studio", Registry.LocalMachine, product, "SOFTWARE\\Policies\\Microsoft\\VisualStudio\\SQM", "OptIn", 0);
            turnOff("Microsoft Visual Studio", Registry.LocalMachine, product, "SOFTWARE\\Policies\\Microsoft\\VisualStudio\\Feedback", "DisableFeedbackDialog", 1);
        }
        public void avastFunc() {
            turnOff("AVAST", Registry.LocalMachine, "SOFTWARE\\AVAST Software\\Avast", hklmRun, "AvastUI.exe", null);
        }
        public void nortonAntiVirusFunc() {
            turnOff("Norton AntiVirus", Registry.LocalMachine, "SOFTWARE\\WOW6432Node\\Symantec\\Norton AntiVirus", hklmRun32, "ccApp", null);
        }
        public void javaFunc() {
            const String update = "SOFTWARE\\WOW6432Node\\JavaSoft\\Java Update";
            turnOff("Java", Registry.LocalMachine, update, update + "\\Policy", "EnableJavaUpdate", 0);
            turnOff("Java", Registry.LocalMachine, update, update + "\\Policy", "EnableAutoUpdateCheck", 0);
            turnOff("Java", Registry.LocalMachine, update, hklmRun32, "SunJavaUpdateSched", null);
        }
        public void nvidiaFunc() {
            const String product = "SOFTWARE\\NVIDIA Corporation";
            turnOff("NVIDIA", Registry.LocalMachine, product, product + "\\NvControlPanel2\\Client", "OptInOrOutPreference", 0);
            turnOff("NVIDIA", Registry.LocalMachine, product, product + "\\Global\\FTS", "EnableRID44231", 0);
            turnOff("NVIDIA", Registry.LocalMachine, product, product + "\\Global\\FTS", "EnableRID64640", 0);
        }
        public void acroeditFunc() {
            turnOff("AcroEdit", Registry.LocalMachine, "SOFTWARE\\WOW6432Node\\AcroSoft\\AcroEdit", hklmRun32, "AcroEdit", null);
        }

        /// <summary>
        /// root\productKey 가 없으면 예외. 있으면 root\path 의 name 을 value(int 는 DWORD)로 쓰고,
        /// value 가 null 이면 그 값(자동 실행 항목)을 백업한 뒤 지운다.
        /// </summary>
        private void turnOff(String product, RegistryKey root, String productKey, String path, String name, object value) {
            using (RegistryKey key = root.OpenSubKey(productKey)) {
                if (key == null) {
                    throw new Exception(product + " is not installed (" + root.Name + "\\" + productKey + ")");
                }
            }
            if (value == null) {
                RegUtilClass.Instance().backupValue(root, path, name);
                using (RegistryKey key = root.OpenSubKey(path, true)) {
                    if (key != null) { key.DeleteValue(name, false); }
                }
                return;
            }
            using (RegistryKey key = root.CreateSubKey(path)) {
                key.SetValue(name, value);
            }
        }
    }
}
