/*
 * Covers Floor3Form's radio-button and toggle settings. Each test empties the registry, seeds a
 * few values, opens the form to see which radio its init selected, then checks another radio and
 * calls the button handler through Choose, reading the result back with Value. Several tests open
 * the form twice, so the second form sees what the first wrote and can restore from a backup kept
 * by the first change. Buttons and groups whose keys are absent, or hold values the form does not
 * recognise, must come up disabled or with no radio checked.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using AT.WinForm;
using Xunit;

namespace windowsResearchApp.Tests
{
    /// <summary>
    /// The settings of Floor3Form's misc, misc2 and soundcard tabs: init shows the registry, the button writes it.
    /// </summary>
    public class ThirdFloorSettingTests {
        const String MM = "SYSTEM\\CurrentControlSet\\Control\\Session Manager\\Memory Management";
        const String SubSystems = "SYSTEM\\CurrentControlSet\\Control\\Session Manager\\SubSystems";
        const String Winlogon = "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Winlogon";
        const String GroupOrder = "SYSTEM\\CurrentControlSet\\Control\\ServiceGroupOrder";
        const String Sound = "Control Panel\\Sound";
        /// <summary>
        /// The Userinit value without the trailing comma that the form strips.
        /// </summary>
        const String Userinit = "C:\\Windows\\system32\\userinit.exe";

        /// <summary>
        /// Creates the path if needed; writes only under HKEY_LOCAL_MACHINE.
        /// </summary>
        static void Set(String path, String name, object value) {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(path)) {
                key.SetValue(name, value);
            }
        }

        static object Value(String path, String name) {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(path)) {
                // Returns null for a missing key or value; DoNotExpandEnvironmentNames keeps
                // %SystemRoot% so an ExpandString compares as written.
                return key == null ? null : key.GetValue(name, null, RegistryValueOptions.DoNotExpandEnvironmentNames);
            }
        }

        static bool Checked(Floor3Form form, String radio) {
            return Scratch.Get<RadioButton>(form, radio).Checked;
        }

        /// <summary>Checks the radio, then clicks the form's button handler.</summary>
        static void Choose(Floor3Form form, String radio, String handler) {
            // Checking comes first because the handler reads the radios to decide what to write.
            Scratch.Get<RadioButton>(form, radio).Checked = true;
            Scratch.Call(form, handler, null, EventArgs.Empty);
        }

        [Fact]
        public void OpensOnEmptyRegistryWithAbsentKeysDisabled() {
            // With no keys at all the form still opens: groups and buttons for absent keys are
            // disabled, and the L2 cache and basic display radios fall back to 0 and off.
            Scratch.EmptyRegistry();
            using (Floor3Form form = new Floor3Form()) {
                foreach (String box in new String[] { "level3_Datacache_groupBox", "swsynthesizer_groupBox", "beep_groupBox" }) {
                    Assert.False(Scratch.Get<GroupBox>(form, box).Enabled, box);
                }
                foreach (String button in new String[] { "sessionpool_set_button", "userinit_button", "serviceGroupOrder_button" }) {
                    Assert.False(Scratch.Get<Button>(form, button).Enabled, button);
                }
                Assert.True(Checked(form, "l2datachche_0_radioButton"));
                Assert.True(Checked(form, "basicdisplay_off_radioButton"));
            }
        }

        [Fact]
        public void L2DatacacheShowsCustomKbWithinRangeAndWritesZero() {
            Scratch.EmptyRegistry();
            // 1024 read back becomes 256 in the box, and choosing custom later writes the box's
            // 256, so the round trip does not restore 1024.
            Set(MM, "SecondLevelDataCache", 1024);
            using (Floor3Form form = new Floor3Form()) {
                Assert.True(Checked(form, "l2datachche_custom_radioButton"));
                Assert.Equal(256m, Scratch.Get<NumericUpDown>(form, "l2datachche_numericUpDown").Value);
                Choose(form, "l2datachche_0_radioButton", "l2datachche_button_Click");
                Assert.Equal(0, Value(MM, "SecondLevelDataCache"));
                Choose(form, "l2datachche_custom_radioButton", "l2datachche_button_Click");
                Assert.Equal(256, Value(MM, "SecondLevelDataCache"));
            }
        }

        [Fact]
        public void L3DatacacheSetsZeroAndRemovesItForDefault() {
            Scratch.EmptyRegistry();
            // SessionPoolSize alone enables the L3 group; with no ThirdLevelDataCache the default
            // radio is checked.
            Set(MM, "SessionPoolSize", 4);
            using (Floor3Form form = new Floor3Form()) {
                Assert.True(Scratch.Get<GroupBox>(form, "level3_Datacache_groupBox").Enabled);
                Assert.True(Checked(form, "l3datachche_default_radioButton"));
                Choose(form, "l3datachche_0_radioButton", "l3datachche_button_Click");
            }
            // Read after the form is disposed; the second form opens on the 0 radio, and choosing
            // default deletes the value instead of writing one.
            Assert.Equal(0, Value(MM, "ThirdLevelDataCache"));
            using (Floor3Form form = new Floor3Form()) {
                Assert.True(Checked(form, "l3datachche_0_radioButton"));
                Choose(form, "l3datachche_default_radioButton", "l3datachche_button_Click");
            }
            Assert.Null(Value(MM, "ThirdLevelDataCache"));
        }

        [Fact]
        public void ProfileControlReplacesOnlySharedSectionAndKeepsExpandString() {
            Scratch.EmptyRegistry();
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(SubSystems)) {
                // Stored as ExpandString with %SystemRoot% left unexpanded.
                key.SetValue("Windows", "%SystemRoot%\\system32\\csrss.exe SharedSection=1024,20480,768 Windows=On", RegistryValueKind.ExpandString);
            }
            using (Floor3Form form = new Floor3Form()) {
                Assert.True(Checked(form, "profileControl_off_radioButton"));
                Choose(form, "profileControl_on_radioButton", "profileControl_set_button_Click");
            }
            // Only the last two SharedSection numbers change, 20480,768 to 0,0; the path,
            // Windows=On and the value kind stay.
            Assert.Equal("%SystemRoot%\\system32\\csrss.exe SharedSection=1024,0,0 Windows=On", Value(SubSystems, "Windows"));
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(SubSystems)) {
                Assert.Equal(RegistryValueKind.ExpandString, key.GetValueKind("Windows"));
            }
        }

        [Fact]
        public void SessionPoolWritesZeroSizes() {
            Scratch.EmptyRegistry();
            // Sizes 4 and 48 read as the default radio; the 0 radio writes both sizes as 0.
            Set(MM, "SessionPoolSize", 4);
            Set(MM, "SessionViewSize", 48);
            using (Floor3Form form = new Floor3Form()) {
                Assert.True(Checked(form, "sessionpool_default_radioButton"));
                Choose(form, "sessionpool_0_radioButton", "sessionpool_set_button_Click");
            }
            Assert.Equal(0, Value(MM, "SessionPoolSize"));
            Assert.Equal(0, Value(MM, "SessionViewSize"));
        }

        [Theory]
        [InlineData("SYSTEM\\CurrentControlSet\\Control\\UnitedVideo\\SERVICES\\BASICDISPLAY",
            "basicdisplay_on_radioButton", "basicdisplay_off_radioButton", "basicdisplay_button_Click")]
        [InlineData("SYSTEM\\CurrentControlSet\\Control\\Print\\Environments\\Windows NT x86\\Drivers\\Version-3\\Microsoft enhanced Point and Print compatibility driver",
            "enhancedPointPrintCOmp_on_radioButton", "enhancedPointPrintCOmp_off_radioButton", "enhancedPointPrintCOmp_button_Click")]
        [InlineData("SOFTWARE\\Microsoft\\DirectMusic\\SoftwareSynths\\{58C2B4D0-46E7-11D1-89AC-00A0C9054129}",
            "softwareSynths_default_radioButton", "softwareSynths_del_radioButton", "softwareSynths_button_Click")]
        public void RemovedKeyComesBackFromBackupWithItsValues(String path, String on, String off, String handler) {
            // For each key, the off choice deletes the whole key with its subkey, and the on
            // choice in a fresh form rebuilds it from the backup with Description and Sub\Level
            // intact.
            Scratch.EmptyRegistry();
            Set(path, "Description", "kept");
            Set(path + "\\Sub", "Level", 3);
            using (Floor3Form form = new Floor3Form()) {
                Assert.True(Checked(form, on));
                Choose(form, off, handler);
            }
            Assert.Null(Registry.LocalMachine.OpenSubKey(path));
            using (Floor3Form form = new Floor3Form()) {
                Assert.True(Checked(form, off));
                // the synthesizer group stays usable while its parent key is there
                Assert.True(Scratch.Get<GroupBox>(form, "swsynthesizer_groupBox").Enabled || !path.Contains("DirectMusic"), "group");
                Choose(form, on, handler);
            }
            Assert.Equal("kept", Value(path, "Description"));
            Assert.Equal(3, Value(path + "\\Sub", "Level"));
        }

        [Fact]
        public void ServiceGroupOrderMinimumThenDefaultRestoresTheFirstList() {
            Scratch.EmptyRegistry();
            // The minimum keeps 3 of the 5 groups in order; a second click with it still checked
            // must not overwrite the backup of the full list, so default in a new form restores
            // all five.
            String[] list = { "System Reserved", "Boot Bus Extender", "FSFilter Infrastructure", "NDIS Wrapper", "PNP_TDI" };
            Set(GroupOrder, "List", list);
            String[] minimum = { "System Reserved", "FSFilter Infrastructure", "NDIS Wrapper" };
            using (Floor3Form form = new Floor3Form()) {
                Assert.True(Checked(form, "serviceGroupOrder_default_radioButton"));
                Choose(form, "serviceGroupOrder_min_radioButton", "serviceGroupOrder_button_Click");
                Assert.Equal(minimum, (String[])Value(GroupOrder, "List"));
                // a second change keeps the first backup
                Scratch.Call(form, "serviceGroupOrder_button_Click", null, EventArgs.Empty);
            }
            using (Floor3Form form = new Floor3Form()) {
                Assert.True(Checked(form, "serviceGroupOrder_min_radioButton"));
                Choose(form, "serviceGroupOrder_default_radioButton", "serviceGroupOrder_button_Click");
            }
            Assert.Equal(list, (String[])Value(GroupOrder, "List"));
        }

        [Fact]
        public void UserinitDropsTheTrailingComma() {
            Scratch.EmptyRegistry();
            // A trailing comma reads as the comma-on radio.
            Set(Winlogon, "Userinit", Userinit + ",");
            using (Floor3Form form = new Floor3Form()) {
                Assert.True(Checked(form, "userinit_comma_on_radioButton"));
                Choose(form, "userinit_comma_off_radioButton", "userinit_button_Click");
            }
            Assert.Equal(Userinit, Value(Winlogon, "Userinit"));
        }

        [Fact]
        public void BeepSwitchShowsYesAndWritesNo() {
            Scratch.EmptyRegistry();
            // Beep lives under HKEY_CURRENT_USER, unlike the other settings here.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(Sound)) {
                key.SetValue("Beep", "yes");
                key.SetValue("ExtendedSounds", "yes");
            }
            using (Floor3Form form = new Floor3Form()) {
                ToggleSwitch toggle = Scratch.Get<ToggleSwitch>(form, "beep_toggleSwitch");
                GroupBox box = Scratch.Get<GroupBox>(form, "beep_groupBox");
                // "yes" in both values reads as checked with the title ending (ON); turning the
                // toggle off writes "no" to both values and retitles the group.
                Assert.True(toggle.Checked);
                Assert.Equal("Beep & ExtendedSounds (ON)", box.Text);
                Assert.Equal("yes yes", Beep());
                // CheckedChanged goes through Floor3Form to change()
                toggle.Checked = false;
                Assert.Equal("Beep & ExtendedSounds (OFF)", box.Text);
            }
            Assert.Equal("no no", Beep());
        }

        static String Beep() {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(Sound)) {
                return key.GetValue("Beep") + " " + key.GetValue("ExtendedSounds");
            }
        }

        [Fact]
        public void UnknownValuesLeaveRadiosAndDisableButtons() {
            // Values the form does not map to a radio: pool size 8, L3 cache 512, SharedSection
            // ending 20480,1024 and a different Userinit path; the two buttons are disabled and
            // none of the listed radios is checked.
            Scratch.EmptyRegistry();
            Set(MM, "SessionPoolSize", 8);
            Set(MM, "SessionViewSize", 48);
            Set(MM, "ThirdLevelDataCache", 512);
            Set(SubSystems, "Windows", "csrss.exe SharedSection=1024,20480,1024");
            Set(Winlogon, "Userinit", "C:\\other.exe");
            using (Floor3Form form = new Floor3Form()) {
                Assert.False(Scratch.Get<Button>(form, "sessionpool_set_button").Enabled);
                Assert.False(Scratch.Get<Button>(form, "userinit_button").Enabled);
                foreach (String radio in new String[] { "sessionpool_0_radioButton", "sessionpool_default_radioButton",
                        "l3datachche_0_radioButton", "l3datachche_default_radioButton", "profileControl_off_radioButton",
                        "profileControl_on_radioButton", "userinit_comma_on_radioButton", "userinit_comma_off_radioButton" }) {
                    Assert.False(Checked(form, radio), radio);
                }
            }
        }
    }
}
