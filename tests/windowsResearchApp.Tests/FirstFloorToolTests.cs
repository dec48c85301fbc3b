using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using antidll.win10_registryFile;
using Microsoft.Win32;
using Xunit;

namespace windowsResearchApp.Tests
{
    public class FirstFloorToolTests {
        const String Password = "<POLICY_PASSWORD>";
        const String Run = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run";
        const String Run32 = @"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Run";
        static readonly RegistryKey HKLM = Registry.LocalMachine, HKCU = Registry.CurrentUser;

        [Fact]
        public void OtherSoftwareExecuteTurnsOffCheckedProductsAndLogsAnAbsentOne() {
            Scratch.EmptyRegistry();
            foreach (String key in new[] { @"SOFTWARE\Microsoft\LifeCam", @"SOFTWARE\WOW6432Node\Microsoft\VisualStudio",
                    @"SOFTWARE\AVAST Software\Avast", @"SOFTWARE\WOW6432Node\Symantec\Norton AntiVirus",
                    @"SOFTWARE\WOW6432Node\JavaSoft\Java Update", @"SOFTWARE\NVIDIA Corporation", @"SOFTWARE\WOW6432Node\AcroSoft\AcroEdit" }) {
                HKLM.CreateSubKey(key).Close();
            }
            HKCU.CreateSubKey(@"Software\Microsoft\Office").Close();
            Set(HKLM, Run, "LifeCam", "LifeExp.exe");
            Set(HKLM, Run, "AvastUI.exe", "AvastUI.exe /nogui");
            Set(HKLM, Run, "Other", "other.exe");
            Set(HKLM, Run32, "ccApp", "ccApp.exe");
            Set(HKLM, Run32, "SunJavaUpdateSched", "jusched.exe");
            Set(HKLM, Run32, "AcroEdit", "AcroEdit.exe");

            using (Form1 form = NewForm1()) {
                RunOtherSoftware(form, 8);
                Assert.Equal(new[] { "Other" }, HKLM.OpenSubKey(Run).GetValueNames());
                Assert.Empty(HKLM.OpenSubKey(Run32).GetValueNames());
                Assert.True(antidll.Util_Class.RegUtilClass.Instance().hasBackupValue(HKLM, Run32, "SunJavaUpdateSched"));
                Assert.Equal(1, Get(HKCU, @"Software\Policies\Microsoft\Office\Common\ClientTelemetry", "DisableTelemetry"));
                Assert.Equal(3, Get(HKCU, @"Software\Policies\Microsoft\Office\Common\ClientTelemetry", "SendTelemetry"));
                Assert.Equal(0, Get(HKLM, @"SOFTWARE\Policies\Microsoft\VisualStudio\SQM", "OptIn"));
                Assert.Equal(1, Get(HKLM, @"SOFTWARE\Policies\Microsoft\VisualStudio\Feedback", "DisableFeedbackDialog"));
                Assert.Equal(0, Get(HKLM, @"SOFTWARE\WOW6432Node\JavaSoft\Java Update\Policy", "EnableJavaUpdate"));
                Assert.Equal(0, Get(HKLM, @"SOFTWARE\NVIDIA Corporation\NvControlPanel2\Client", "OptInOrOutPreference"));
                Assert.Equal(0, Get(HKLM, @"SOFTWARE\NVIDIA Corporation\Global\FTS", "EnableRID64640"));
            }

            // LifeCam absent: its name is logged and the one try stops the products after it (Java)
            Scratch.EmptyRegistry();
            HKLM.CreateSubKey(@"SOFTWARE\WOW6432Node\JavaSoft\Java Update").Close();
            using (Form1 form = NewForm1()) {
                RunOtherSoftware(form, 0, 5);
                Assert.Contains("Microsoft LifeCam", Scratch.Get<RichTextBox>(form, "comment_richTextBox").Text);
                Assert.Null(HKLM.OpenSubKey(@"SOFTWARE\WOW6432Node\JavaSoft\Java Update\Policy"));
            }
        }

        [Fact]
        public void GroupPolicyCoreHomeGamingImportTheShippedFilesAndAddUp() {
            Scratch.EmptyRegistry();
            String old = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Path.Combine(RepoRoot(), "src");
            try {
                using (Form1 form = NewForm1()) {
                    const String win = @"SOFTWARE\Policies\Microsoft\Windows\";
                    String[] steps = { "core", "home", "gaming" };
                    object[][] expected = {
                        new object[] { HKLM, win + "DataCollection", "AllowTelemetry", 0, HKLM, win + "CloudContent", "DisableWindowsConsumerFeatures", 1 },
                        new object[] { HKLM, win + "CloudContent", "DisableSoftLanding", 1, HKCU, @"Software\Policies\Microsoft\Windows\Explorer", "DisableSearchBoxSuggestions", 1 },
                        new object[] { HKLM, win + "GameDVR", "AllowGameDVR", 0, HKCU, @"Software\Policies\Microsoft\Windows\CurrentVersion\PushNotifications", "NoToastApplicationNotification", 1 } };
                    for (int s = 0; s < steps.Length; s++) {
                        Assert.Null(Get((RegistryKey)expected[s][0], (String)expected[s][1], (String)expected[s][2]));
                        Scratch.Call(form, "grouppolicy_" + steps[s] + "_button_Click", null, EventArgs.Empty);
                        Assert.True(Scratch.Get<Thread>(form, "groupPolicyThread").Join(30000));
                        // every step so far is still there
                        for (int t = 0; t <= s; t++) {
                            for (int v = 0; v < 8; v += 4) {
                                Assert.Equal(expected[t][v + 3], Get((RegistryKey)expected[t][v], (String)expected[t][v + 1], (String)expected[t][v + 2]));
                            }
                        }
                    }
                    Assert.Equal("Core", Scratch.Get<Button>(form, "grouppolicy_core_button").Text);
                    // the policy thread with the window shown on its tab
                    Scratch.Get<TabControl>(form, "RegFile_tabControl").SelectedTab = Scratch.Get<TabPage>(form, "tabPage1");
                    Scratch.OnWorkerThread(form, "runGroupPolicy1", @"..\gpo-backup\core");
                    Assert.True(Scratch.Get<Button>(form, "grouppolicy_core_button").Enabled);
                    Assert.Equal("Core", Scratch.Get<Button>(form, "grouppolicy_core_button").Text);
                }
            } finally {
                Environment.CurrentDirectory = old;
            }
        }

        [Fact]
        public void InitializePoliciesPasswordBackupEmptyRestore() {
            Scratch.EmptyRegistry();
            using (RegistryKey k = HKLM.CreateSubKey(@"SOFTWARE\Policies\Microsoft\Windows\System")) {
                k.SetValue("Path", @"C:\dir ""q"" \");
                k.SetValue("", "default");
                k.SetValue("Neg", unchecked((int)0xfffffff0));
                k.SetValue("Q", 0x10000000aL, RegistryValueKind.QWord);
                k.SetValue("E", @"%SystemRoot%\x", RegistryValueKind.ExpandString);
                k.SetValue("M", new[] { "a", "b c" });
                k.SetValue("B", new byte[] { 0, 1, 255 });
            }
            Set(HKLM, @"SOFTWARE\Policies\Microsoft\Windows\System\Sub", "x", 1);
            Set(HKCU, @"Software\Policies\Microsoft\Windows\Explorer", "NoDriveTypeAutoRun", 255);
            String before = Dump(HKLM, @"SOFTWARE\Policies") + Dump(HKCU, @"Software\Policies");
            String folder = Path.Combine(Path.GetTempPath(), "policy-backup-" + Guid.NewGuid());
            Directory.CreateDirectory(folder);
            try {
                using (Form1 form = NewForm1()) {
                    Button backup = Scratch.Get<Button>(form, "policy_backup_button");
                    TextBox pw = Scratch.Get<TextBox>(form, "initialize_policy_confirm_textBox");
                    pw.Text = "wrong";
                    Assert.Equal(new[] { "wrong password" }, Dialogs(() => Scratch.Call(form, "initialize_policy_confirm_button_Click", null, EventArgs.Empty), null));
                    Assert.False(backup.Enabled);
                    pw.Text = Password;
                    Assert.Empty(Dialogs(() => Scratch.Call(form, "initialize_policy_confirm_button_Click", null, EventArgs.Empty), null));
                    Assert.True(backup.Enabled && Scratch.Get<Button>(form, "policies_init_button").Enabled);

                    Dialogs(() => Scratch.Call(form, "policy_backup_button_Click", null, EventArgs.Empty), folder);
                    Assert.Equal(folder, Scratch.Get<TextBox>(form, "policy_backupdir_textBox").Text);
                    Assert.Equal(2, Directory.GetFiles(folder, "*.reg").Length);
                    // cancelled folder dialog: the folder of the last backup stays for restore
                    Dialogs(() => Scratch.Call(form, "policy_backup_button_Click", null, EventArgs.Empty), null);
                    Assert.Equal(folder, Scratch.Get<TextBox>(form, "policy_backupdir_textBox").Text);

                    Assert.Equal(new[] { "OK" }, Dialogs(() => Scratch.Call(form, "policies_init_button_Click", null, EventArgs.Empty), null));
                    Assert.Empty(HKLM.OpenSubKey(@"SOFTWARE\Policies").GetSubKeyNames());
                    Assert.Empty(HKCU.OpenSubKey(@"Software\Policies").GetSubKeyNames());

                    Scratch.Call(form, "policy_restore_button_Click", null, EventArgs.Empty);
                    Assert.True(Scratch.Get<Thread>(form, "groupPolicyThread").Join(30000));
                    Assert.Equal(before, Dump(HKLM, @"SOFTWARE\Policies") + Dump(HKCU, @"Software\Policies"));
                }
            } finally {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void RunGroupPolicy2ReadsRegeditSyntax() {
            Scratch.EmptyRegistry();
            Set(HKLM, @"SOFTWARE\Policies\Old\Gone", "x", 1);
            Set(HKCU, @"Software\Policies\Keep", "drop", 1);
            String folder = Path.Combine(Path.GetTempPath(), "reg-" + Guid.NewGuid());
            Directory.CreateDirectory(folder);
            try {
                File.WriteAllText(Path.Combine(folder, "a.reg"), "Windows Registry Editor Version 5.00\r\n\r\n" +
                    "[-HKEY_LOCAL_MACHINE\\SOFTWARE\\Policies\\Old]\r\n\r\n" +
                    "[HKEY_CURRENT_USER\\Software\\Policies\\Keep]\r\n\"drop\"=-\r\n\"s\"=\"a\\\\b\\\"c\"\r\n" +
                    "\"m\"=hex(7):61,00,00,00,\\\r\n  62,00,00,00,00,00\r\n\"d\"=dword:0000000a\r\n", Encoding.Unicode);
                File.WriteAllText(Path.Combine(folder, "skip.txt"), "[HKEY_CURRENT_USER\\Software\\Policies\\Not]", Encoding.Unicode);
                new myPolicy().runGroupPolicy2("");
                new myPolicy().runGroupPolicy2(folder);
                Assert.Null(HKLM.OpenSubKey(@"SOFTWARE\Policies\Old"));
                Assert.Null(HKCU.OpenSubKey(@"Software\Policies\Not"));
                Assert.Equal("a\\b\"c", Get(HKCU, @"Software\Policies\Keep", "s"));
                Assert.Equal(new[] { "a", "b" }, Get(HKCU, @"Software\Policies\Keep", "m"));
                Assert.Equal(10, Get(HKCU, @"Software\Policies\Keep", "d"));
                Assert.Null(Get(HKCU, @"Software\Policies\Keep", "drop"));
            } finally {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void MenuOpensSecondFloorPasswordThirdFloorConverterAndUtil() {
            Scratch.EmptyRegistry();
            using (Form1 form = NewForm1()) {
                Assert.Equal(new[] { "2nd Floor" }, Dialogs(() => Item(form, "intelAmdToolStripMenuItem").PerformClick(), null));
                Assert.Equal(new[] { "util" }, Dialogs(() => Item(form, "utilToolStripMenuItem1").PerformClick(), null));
                Assert.Equal(new[] { "password", "wrong password" }, Dialogs(() => Item(form, "ndFloorToolStripMenuItem").PerformClick(), "wrong"));
                Assert.Equal(new[] { "password", "3rd Floor - Very Dangerous" }, Dialogs(() => Item(form, "ndFloorToolStripMenuItem").PerformClick(), Password));

                List<String> shown = new List<String>();
                Dialogs(() => Item(form, "convert16To10ToolStripMenuItem1").PerformClick(), null, f => {
                    foreach (String text in new[] { "ff", "xyz" }) {
                        Scratch.Get<TextBox>(f, "hex16_textBox").Text = text;
                        shown.Add(Scratch.Get<Label>(f, "decimal10_label").Text);
                    }
                });
                Assert.Contains("255", shown[0]);
                Assert.Equal("not hexadecimal", shown[1]);
            }
        }

        /// <summary>
        /// Runs open (which shows modal windows) while a timer works the newest open window:
        /// a message box is recorded and closed; the password form gets input's text and OK once;
        /// a folder dialog gets input as its folder and OK, or Cancel when input is null; any other
        /// form is recorded, given to work, and closed. Returns the titles and messages in order.
        /// </summary>
        private static List<String> Dialogs(Action open, String input, Action<Form> work = null) {
            List<String> seen = new List<String>();
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            int ticks = 0;
            timer.Tick += (s, e) => {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => !(f is Form1));
                if (top == null) { return; }
                if (++ticks > 100) { top.Close(); return; }
                FieldInfo message = top.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                FieldInfo owner = top.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
                if (message != null) {
                    seen.Add((String)message.GetValue(top));
                    top.Close();
                }
                else if (owner != null) {
                    FolderBrowserDialog dialog = (FolderBrowserDialog)owner.GetValue(top);
                    if (input != null) { dialog.SelectedPath = input; }
                    Scratch.Get<Button>(dialog, input == null ? "cancelButton" : "okButton").PerformClick();
                }
                else if (top is forms.passwordForm1 && !seen.Contains("password")) {
                    seen.Add("password");
                    Scratch.Get<TextBox>(top, "password_textBox").Text = input;
                    // clicked after this tick returns, so the message box it may show gets its own ticks
                    top.BeginInvoke(new Action(Scratch.Get<Button>(top, "password_ok_button").PerformClick));
                }
                else {
                    if (!(top is forms.passwordForm1)) { seen.Add(top.Text); }
                    if (work != null) { work(top); }
                    top.Close();
                }
            };
            timer.Start();
            try {
                open();
            } finally {
                timer.Dispose();
            }
            return seen;
        }

        private static Form1 NewForm1() {
            Form1 form = new Form1();
            Assert.True(Scratch.Get<Thread>(form, "initItemScoreTitleThread").Join(60000));
            return form;
        }

        private static void RunOtherSoftware(Form1 form, params int[] rows) {
            Scratch.Get<TabControl>(form, "RegFile_tabControl").SelectedTab = Scratch.Get<TabPage>(form, "othersoftware_tabPage");
            ListView list = Scratch.Get<ListView>(form, "otherSoftware_listView");
            for (int i = 0; i < list.Items.Count; i++) {
                list.Items[i].Checked = rows.Length == 1 ? i < rows[0] : rows.Contains(i);
            }
            Scratch.Call(form, "Tab_button_Run2");
        }

        private static ToolStripMenuItem Item(Form1 form, String name) {
            return Scratch.Get<ToolStripMenuItem>(form, name);
        }

        private static String RepoRoot() {
            String dir = Path.GetDirectoryName(typeof(FirstFloorToolTests).Assembly.Location);
            while (!Directory.Exists(Path.Combine(dir, "gpo-backup"))) {
                dir = Path.GetDirectoryName(dir);
            }
            return dir;
        }

        private static void Set(RegistryKey root, String path, String name, object value) {
            using (RegistryKey k = root.CreateSubKey(path)) {
                k.SetValue(name, value);
            }
        }

        private static object Get(RegistryKey root, String path, String name) {
            using (RegistryKey k = root.OpenSubKey(path)) {
                return k == null ? null : k.GetValue(name);
            }
        }

        // the key tree with each value's kind and data, in name order
        private static String Dump(RegistryKey root, String path) {
            StringBuilder sb = new StringBuilder();
            using (RegistryKey key = root.OpenSubKey(path)) {
                sb.Append(key.Name.ToLowerInvariant()).Append('\n');
                foreach (String n in key.GetValueNames().OrderBy(n => n)) {
                    object v = key.GetValue(n, null, RegistryValueOptions.DoNotExpandEnvironmentNames);
                    sb.Append(n + "=" + key.GetValueKind(n) + ":" + (v is Array ? String.Join(",", ((IEnumerable)v).Cast<object>()) : v) + "\n");
                }
                foreach (String sub in key.GetSubKeyNames().OrderBy(n => n)) {
                    sb.Append(Dump(key, sub));
                }
            }
            return sb.ToString();
        }
    }
}
