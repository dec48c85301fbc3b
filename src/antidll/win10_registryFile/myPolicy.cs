using System;
using System.IO;
using System.Text;
using Microsoft.Win32;

namespace antidll.win10_registryFile
{
    /// <summary>
    /// 그룹 정책 레지스트리(.reg) 파일: 가져오기, Policies 키 백업, Policies 키 비우기.
    /// .reg 파일은 regedit 와 같이 UTF-16LE(BOM) 로 읽고 쓴다.
    /// </summary>
    public class myPolicy {
        const String header = "Windows Registry Editor Version 5.00";
        static readonly Encoding regEncoding = Encoding.Unicode;

        // Policies 키 두 개와 백업 파일 이름
        static readonly RegistryKey[] policyRoots = { Registry.LocalMachine, Registry.CurrentUser };
        static readonly String[] policyPaths = { "SOFTWARE\\Policies", "Software\\Policies" };
        static readonly String[] backupFiles = { "HKLM_Policies.reg", "HKCU_Policies.reg" };

        /// <summary>
        /// dir 안의 모든 *.reg 파일을 이름 순으로 가져온다. 빈 문자열이면 아무것도 하지 않는다.
        /// </summary>
        public void runGroupPolicy2(object dir) {
            String path = (String)dir;
            if (String.IsNullOrEmpty(path)) { return; }
            String[] files = Directory.GetFiles(path, "*.reg");
            Array.Sort(files, StringComparer.Ordinal);
            foreach (String file in files) {
                importRegFile(file);
            }
        }

        /// <summary>
        /// HKLM\SOFTWARE\Policies 와 HKCU\Software\Policies 를 dir 에 .reg 파일로 쓴다.
        /// 빈 문자열(폴더 선택 취소)이면 아무것도 하지 않는다.
        /// </summary>
        public void backupPolicy(String dir) {
            if (String.IsNullOrEmpty(dir)) { return; }
            for (int i = 0; i < policyRoots.Length; i++) {
                StringBuilder sb = new StringBuilder();
                sb.Append(header).Append("\r\n\r\n");
                using (RegistryKey key = policyRoots[i].OpenSubKey(policyPaths[i])) {
                    if (key != null) {
                        writeKey(key, sb);
                    }
                }
                File.WriteAllText(Path.Combine(dir, backupFiles[i]), sb.ToString(), regEncoding);
            }
        }

        /// <summary>
        /// 두 Policies 키의 하위 키를 모두 지운다.
        /// </summary>
        public void initPoliciesRegistryKey() {
            for (int i = 0; i < policyRoots.Length; i++) {
                using (RegistryKey key = policyRoots[i].OpenSubKey(policyPaths[i], true)) {
                    if (key == null) { continue; }
                    foreach (String name in key.GetSubKeyNames()) {
                        key.DeleteSubKeyTree(name);
                    }
                }
            }
        }

        #region write
        private void writeKey(RegistryKey key, StringBuilder sb) {
            sb.Append("[").Append(key.Name).Append("]\r\n");
            foreach (String name in key.GetValueNames()) {
                sb.Append(name.Length == 0 ? "@" : quote(name)).Append("=");
                object value = key.GetValue(name, null, RegistryValueOptions.DoNotExpandEnvironmentNames);
                switch (key.GetValueKind(name)) {
                    case RegistryValueKind.String:
                        sb.Append(quote((String)value));
                        break;
                    case RegistryValueKind.DWord:
                        sb.Append("dword:").Append(((int)value).ToString("x8"));
                        break;
                    case RegistryValueKind.QWord:
                        sb.Append("hex(b):").Append(hexBytes(BitConverter.GetBytes((long)value)));
                        break;
                    case RegistryValueKind.ExpandString:
                        sb.Append("hex(2):").Append(hexBytes(regEncoding.GetBytes((String)value + "\0")));
                        break;
                    case RegistryValueKind.MultiString:
                        StringBuilder multi = new StringBuilder();
                        foreach (String s in (String[])value) {
                            multi.Append(s).Append('\0');
                        }
                        multi.Append('\0');
                        sb.Append("hex(7):").Append(hexBytes(regEncoding.GetBytes(multi.ToString())));
                        break;
                    default:
                        sb.Append("hex:").Append(hexBytes((byte[])value));
                        break;
                }
                sb.Append("\r\n");
            }
            sb.Append("\r\n");
            foreach (String sub in key.GetSubKeyNames()) {
                using (RegistryKey child = key.OpenSubKey(sub)) {
                    writeKey(child, sb);
                }
            }
        }

        private static String quote(String s) {
            return "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"";
        }

        private static String hexBytes(byte[] bytes) {
            return BitConverter.ToString(bytes).Replace('-', ',').ToLowerInvariant();
        }
        #endregion write

        #region read
        private void importRegFile(String file) {
            String[] lines = File.ReadAllLines(file, regEncoding);
            RegistryKey current = null;
            try {
                for (int i = 0; i < lines.Length; i++) {
                    String line = lines[i].Trim();
                    // 줄 끝의 "\" 는 다음 줄로 이어진다 (regedit 의 긴 hex 값)
                    while (line.EndsWith("\\") && !line.StartsWith("[") && i + 1 < lines.Length) {
                        line = line.Substring(0, line.Length - 1) + lines[++i].Trim();
                    }
                    if (line.Length == 0 || line.StartsWith(";") || line.Equals(header)) { continue; }
                    if (line.StartsWith("[")) {
                        if (current != null) { current.Close(); }
                        current = null;
                        String name = line.Substring(1, line.LastIndexOf(']') - 1);
                        if (name.StartsWith("-")) {
                            name = name.Substring(1);
                            rootOf(name).DeleteSubKeyTree(subPath(name), false);
                        }
                        else {
                            current = rootOf(name).CreateSubKey(subPath(name));
                        }
                    }
                    else if (current != null) {
                        setValueLine(current, line);
                    }
                }
            } finally {
                if (current != null) { current.Close(); }
            }
        }

        // "name"="text" / "name"=dword:.. / "name"=hex(..):.. / "name"=- / @=..
        private void setValueLine(RegistryKey key, String line) {
            int pos = 0;
            String name = "";
            if (line.StartsWith("@")) {
                pos = 1;
            }
            else {
                name = unquote(line, ref pos);
            }
            String data = line.Substring(pos + 1).Trim();  // '=' 다음
            if (data.Equals("-")) {
                key.DeleteValue(name, false);
            }
            else if (data.StartsWith("\"")) {
                int p = 0;
                key.SetValue(name, unquote(data, ref p), RegistryValueKind.String);
            }
            else if (data.StartsWith("dword:")) {
                key.SetValue(name, unchecked((int)Convert.ToUInt32(data.Substring(6), 16)), RegistryValueKind.DWord);
            }
            else if (data.StartsWith("hex(b):")) {
                key.SetValue(name, BitConverter.ToInt64(parseHex(data.Substring(7)), 0), RegistryValueKind.QWord);
            }
            else if (data.StartsWith("hex(2):")) {
                key.SetValue(name, regEncoding.GetString(parseHex(data.Substring(7))).TrimEnd('\0'), RegistryValueKind.ExpandString);
            }
            else if (data.StartsWith("hex(7):")) {
                String s = regEncoding.GetString(parseHex(data.Substring(7)));
                // 문자열마다 \0, 끝에 \0 하나 더
                if (s.EndsWith("\0")) { s = s.Substring(0, s.Length - 1); }
                if (s.EndsWith("\0")) { s = s.Substring(0, s.Length - 1); }
                key.SetValue(name, s.Length == 0 ? new String[0] : s.Split('\0'), RegistryValueKind.MultiString);
            }
            else if (data.StartsWith("hex:")) {
                key.SetValue(name, parseHex(data.Substring(4)), RegistryValueKind.Binary);
            }
        }

        // line[pos] 의 따옴표 문자열을 읽고 pos 를 닫는 따옴표 다음으로 옮긴다. \\ 와 \" 를 푼다.
        private static String unquote(String line, ref int pos) {
            StringBuilder sb = new StringBuilder();
            for (pos = pos + 1; pos < line.Length && line[pos] != '"'; pos++) {
                if (line[pos] == '\\' && pos + 1 < line.Length) { pos++; }
                sb.Append(line[pos]);
            }
            pos++;
            return sb.ToString();
        }

        private static byte[] parseHex(String text) {
            String[] parts = text.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            byte[] bytes = new byte[parts.Length];
            for (int i = 0; i < parts.Length; i++) {
                bytes[i] = Convert.ToByte(parts[i].Trim(), 16);
            }
            return bytes;
        }

        private static RegistryKey rootOf(String keyName) {
            String root = keyName.Split('\\')[0].ToUpperInvariant();
            switch (root) {
                case "HKEY_LOCAL_MACHINE": return Registry.LocalMachine;
                case "HKEY_CURRENT_USER": return Registry.CurrentUser;
                case "HKEY_CLASSES_ROOT": return Registry.ClassesRoot;
                case "HKEY_USERS": return Registry.Users;
                case "HKEY_CURRENT_CONFIG": return Registry.CurrentConfig;
            }
            throw new Exception("unknown registry root: " + keyName);
        }

        private static String subPath(String keyName) {
            int slash = keyName.IndexOf('\\');
            return slash < 0 ? "" : keyName.Substring(slash + 1);
        }
        #endregion read
    }
}
