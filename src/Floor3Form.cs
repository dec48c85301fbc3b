using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Diagnostics;

using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Repository.Hierarchy;
using log4net.Layout;

using antidll;
using antidll.preferenceForm;
using antidll.Util_Class;

using AT.WinForm;

namespace windowsResearchApp
{
        /// <summary>
        /// UnsedServices 서비스 없앤 후의 컨트롤러
        /// </summary>
        /// 
    public partial class Floor3Form : Form
    {
        /// <summary>
        /// The logger is named "Root" and is not tied to this class.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger("Root");

        // 주의) regClass 를 싱글톤처리해서, 만약 모두 헤쳐보면 get 된 값이
        // 과거에 호출한 것도 같이 유지되는 것 같음
        // 컨트롤러서 동작시키는 Class에서 regClass를 다시 getInstance() 해주어야한다
        regClass1 myregclass = regClass1.Instance();
        private deviceManage1 devicecls = deviceManage1.Instance();

        private dllClass dllcls = new dllClass();
        private controlHelper controlHelp = new controlHelper();
        private sqliteManage sqlman = sqliteManage.Instance();

        // ANy CPU 에서 컴파일할 때 C# 에서 사용할 이 할당을 사용해야
        // 64bit 와 32bit 에서 모두 사용 가능함.

        RegistryKey hklm = Registry.LocalMachine;
        /// <summary>
        /// Opens the 32-bit registry view of HKLM explicitly, so keys under WOW6432Node are reached
        /// whether the process runs as 32-bit or 64-bit.
        /// </summary>
        RegistryKey hklmwow6432node = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32);

        Odbc myodbc = Odbc.Instance();

        RegistryKey hkcu = Registry.CurrentUser;

        RegUtilClass regUtilCls = RegUtilClass.Instance();

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // =========================================================================
        // variable

        RegistryKey regkey;
        RegistryKey regkey2;
        RegistryKey regkey3;

        /// <summary>
        /// A false flag means the next click on header column 0 checks all rows, and a true flag
        /// means it unchecks them.
        /// </summary>
        bool isAllChk = false;
        bool isAllChkDummyService = false;
        bool isAllChk_unsedServicelistView = false;
        bool isAllChk_deviceDriver_listView = false; 


        BeepExtendedsounds beepExtendedsounds_1;
        windowsSpooler windowsSpooler_1;
        SoundcardDriver soundcardDriver_1;
        CpuDatacache cpuDatacache_1;
        ProfileControl profileControl_1;
        SessionPool sessionPool_1;
        BasicDisplay basicDisplay_1;
        
        DeviceDriverList deviceDriverList_1;
        ServiceList serviceList_1;
        EnhancedPointPrintComp enhancedPointPrintComp_1;

        DummyDeviceList dummyDeviceList_1;
        ServiceGroupOrder serviceGroupOrder_1; 
        AutoLogger autologger_1;
        UserInit userinit_1;
        SoftwareSynths softwareSynths_1;
        CpuDatacacheL3 cpuDatacacheL3_1;

        /// <summary>
        /// The key that initSubSystemsWindows opens writable to read the "Windows" value.
        /// </summary>
        const string hklmSubSystem = "SYSTEM\\CurrentControlSet\\Control\\Session Manager\\SubSystems";


        string objstr;

        /// <summary>
        /// These five start false, so the first header click on each list checks everything.
        /// </summary>
        bool isAllChk_odbc_32_listView;
        bool isAllChk_odbc_64_listView;

        bool isAllChk_odbctran_32_listView;
        bool isAllChk_odbctran_64_listView;
        bool isAllChk_autologger_listView;

        // =========================================================================
        // public method

        /// <summary>
        /// Floor3Form 생성자
        /// </summary>
        public Floor3Form()
        {
            InitializeComponent();

            // The wait cursor covers the registry and device scans done by the helpers' init calls
            // and is reset at the end of the constructor.
            Cursor.Current = Cursors.WaitCursor;

            // The designer starts this group hidden, so it appears only on a 64-bit OS.
            if (Environment.Is64BitOperatingSystem)
            {
                enhancedPointPrintCOmp_groupBox.Visible = true;
            } else
            {
                enhancedPointPrintCOmp_groupBox.Visible = false;
            }
            myodbc.initODBCDriver2(odbc_32_listView, odbc_64_listView, odbctran_32_listView, odbctran_64_listView);
            myodbc.initODBCDriver();

            // Index 0 is "Disabled" in the designer's item list. It is set before the combo box is
            // handed to deviceDriverList_1, so that helper sees a selection from the start.
            useless_driver_comboBox.SelectedIndex = 0;


            // Each helper gets its controls first and only then its init method, which works
            // through those controls. Keep that order when adding a helper.
            beepExtendedsounds_1 = new BeepExtendedsounds();
            beepExtendedsounds_1.initControl(this.beep_toggleSwitch);
            beepExtendedsounds_1.Beep_groupBox = this.beep_groupBox;
            // beep_toggleSwitch's CheckedChanged handler is already wired by InitializeComponent.
            // If initBeepExt sets the switch, change() runs here, so beepExtendedsounds_1 must be
            // assigned before this call.
            beepExtendedsounds_1.initBeepExt();

            soundcardDriver_1 = new SoundcardDriver();
            soundcardDriver_1.initControl(this.soundcard_listView);
            soundcardDriver_1.initSoundcardDriverList();

            cpuDatacache_1 = new CpuDatacache();
            cpuDatacache_1.L2datachche_0_radioButton = this.l2datachche_0_radioButton;
            cpuDatacache_1.L2datachche_custom_radioButton = this.l2datachche_custom_radioButton;
            cpuDatacache_1.L2datachche_numericUpDown = this.l2datachche_numericUpDown;
            cpuDatacache_1.initL2datacache();

            profileControl_1 = new ProfileControl();
            profileControl_1.ProfileControl_off_radioButton = this.profileControl_off_radioButton;
            profileControl_1.ProfileControl_on_radioButton = this.profileControl_on_radioButton;
            profileControl_1.initProfileControl();

            sessionPool_1 = new SessionPool();
            sessionPool_1.Sessionpool_0_radioButton = this.sessionpool_0_radioButton;
            sessionPool_1.Sessionpool_default_radioButton = this.sessionpool_default_radioButton;
            sessionPool_1.Sessionpool_set_button = this.sessionpool_set_button;
            sessionPool_1.initSessionPool();

            basicDisplay_1 = new BasicDisplay();
            basicDisplay_1.Basicdisplay_off_radioButton = this.basicdisplay_off_radioButton;
            basicDisplay_1.Basicdisplay_on_radioButton = this.basicdisplay_on_radioButton;
            basicDisplay_1.initBasicDisplay();

            deviceDriverList_1 = new DeviceDriverList();
            deviceDriverList_1.DeviceDriver_listView = this.deviceDriver_listView;
            deviceDriverList_1.Useless_driver_comboBox = this.useless_driver_comboBox;
            deviceDriverList_1.initDriverListView();

            serviceList_1 = new ServiceList();
            serviceList_1.UnsedServicelistView = this.unsedServicelistView;
            serviceList_1.initServiceListView();

            enhancedPointPrintComp_1 = new EnhancedPointPrintComp();
            enhancedPointPrintComp_1.EnhancedPointPrintCOmp_off_radioButton = this.enhancedPointPrintCOmp_off_radioButton;
            enhancedPointPrintComp_1.EnhancedPointPrintCOmp_on_radioButton = this.enhancedPointPrintCOmp_on_radioButton;
            enhancedPointPrintComp_1.initEnhancedPointPrintCOmp();

            // There is no init call here. The list is filled only through the Search button
            // handler.
            dummyDeviceList_1 = new DummyDeviceList();
            dummyDeviceList_1.Dummydevice_listView = this.dummydevice_listView;

            serviceGroupOrder_1 = new ServiceGroupOrder();
            serviceGroupOrder_1.ServiceGroupOrder_default_radioButton = this.serviceGroupOrder_default_radioButton;
            serviceGroupOrder_1.ServiceGroupOrder_min_radioButton = this.serviceGroupOrder_min_radioButton;
            serviceGroupOrder_1.ServiceGroupOrder_button = this.serviceGroupOrder_button;
            serviceGroupOrder_1.init();

            autologger_1 = new AutoLogger();
            autologger_1.initControl(this.autologger_listView);
            autologger_1.initAutologger();

            userinit_1 = new UserInit();
            userinit_1.Userinit_comma_on_radioButton = this.userinit_comma_on_radioButton;
            userinit_1.Userinit_comma_off_radioButton = this.userinit_comma_off_radioButton;
            userinit_1.Userinit_button = this.userinit_button;
            userinit_1.initUserInit();

            softwareSynths_1 = new SoftwareSynths();
            softwareSynths_1.SoftwareSynths_default_radioButton = this.softwareSynths_default_radioButton;
            softwareSynths_1.SoftwareSynths_del_radioButton = this.softwareSynths_del_radioButton;
            softwareSynths_1.Swsynthesizer_groupBox = this.swsynthesizer_groupBox;
            softwareSynths_1.init();

            cpuDatacacheL3_1 = new CpuDatacacheL3();
            cpuDatacacheL3_1.L3datachche_0_radioButton = this.l3datachche_0_radioButton;
            cpuDatacacheL3_1.L3datachche_default_radioButton = this.l3datachche_default_radioButton;
            cpuDatacacheL3_1.Level3_Datacache_groupBox = this.level3_Datacache_groupBox;
            cpuDatacacheL3_1.initL3datacache();

            Cursor.Current = Cursors.Default;
        }

        // =========================================================================
        // event method
        /// <summary>
        /// dummydevice listview 체크박스 클릭 이벤트 메소드
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dummyservice_listView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (e.Column == 0)
            {
                foreach (ListViewItem item in this.dummydevice_listView.Items)
                {
                    if (isAllChkDummyService)
                    {
                        item.Checked = false;
                    }
                    else
                    {
                        item.Checked = true;
                    }
                }
                if (isAllChkDummyService)
                {
                    isAllChkDummyService = false;
                }
                else
                {
                    isAllChkDummyService = true;
                }
            }
        }


        private void dummydevice_search_button_Click(object sender, EventArgs e)
        {
            // The button is disabled for the whole synchronous search and enabled again once it
            // returns.
            dummydevice_search_button.Enabled = false;
            dummyDeviceList_1.dummydevice_search_button_Click(sender, e);
            dummydevice_search_button.Enabled = true;

        }
        /// <summary>
        /// Header column 0 ("☑") checks or unchecks every row. The flag flips after each click and
        /// is not read back from the rows, so a click after manual checking still follows the flag.
        /// </summary>
        private void dummydevice_listView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (e.Column == 0)
            {

                foreach (ListViewItem item in this.dummydevice_listView.Items)
                {
                    if (isAllChkDummyService)
                    {
                        item.Checked = false;
                    }
                    else
                    {
                        item.Checked = true;
                    }
                }
                if (isAllChkDummyService)
                {
                    isAllChkDummyService = false;
                }
                else
                {
                    isAllChkDummyService = true;
                }
            }

        }
        private void dummydevice_del_button_Click(object sender, EventArgs e)
        {
            dummydevice_del_button.Enabled = false;
            dummyDeviceList_1.dummydevice_del_button_Click(sender, e);
            dummydevice_del_button.Enabled = true;

        }

        private void sessionpool_set_button_Click(object sender, EventArgs e)
        {
            sessionPool_1.sessionpool_set_button_Click();
        }

        private void initSubSystemsWindows()
        {

            // SYSTEM\\CurrentControlSet\\Control\\Session Manager
            // Key= SubSystems
            // Value = Windows , 3D
            // char[] 에 의한 split 방식임
            regkey = hklm.OpenSubKey(hklmSubSystem, true);
            // DoNotExpandEnvironmentNames keeps any %...% text literal, so the SharedSection match
            // below never depends on the current environment. A missing value yields the ""
            // default, which returns early.
            string s = regkey.GetValue("Windows", "", RegistryValueOptions.DoNotExpandEnvironmentNames).ToString();
            regkey.Close();

            if (s.Equals(""))
            {
                return;
            }
            // The value is a space-separated list of tokens. Only tokens of the form name=value
            // are looked at. A token with more than one '=' keeps only the part between the first
            // two.
            string[] args = s.Split(' ');

            string shared = "";
            foreach (var arg in args)
            {
                string[] nameValue = arg.Split('=');

                if (nameValue.Length == 1)
                    continue;

                //SharedSection
                if (nameValue[0].Equals("SharedSection"))
                {
                    shared = nameValue[1];
                }
            }

            // Only these two exact strings map to a radio button. Any other SharedSection, or none
            // at all, disables the ProfileControl button and leaves both radios as they were.
            if (shared.Equals("1024,20480,768"))
            {
                profileControl_off_radioButton.Checked = true;
            } else if (shared.Equals("1024,0,0"))
            {
                profileControl_on_radioButton.Checked = true;
                
            }else
            {
                profileControl_set_button.Enabled = false;
                profileControl_set_button.Text = "This Windows is not destkop version !!";
               
                
            }
        }

        private void drivers64_listView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            controlHelp.sortListView(sender, e);
        }

        private void drivers32_listView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            controlHelp.sortListView(sender, e);
        }

        private void profileControl_set_button_Click(object sender, EventArgs e)
        {
            profileControl_1.profileControl_set_button_Click();
        }

        private void basicdisplay_button_Click(object sender, EventArgs e)
        {
            basicDisplay_1.basicdisplay_button_Click();
        }

        private void unused_ok_button_Click(object sender, EventArgs e)
        {
            // Disable and restore are locked together, so neither of the two opposite actions can
            // be started while the other runs.
            unused_ok_button.Enabled = false;
            restore_service_button2.Enabled = false;
            serviceList_1.unused_ok_button_Click();
            unused_ok_button.Enabled = true;
            restore_service_button2.Enabled = true;
        }

        private void restore_service_button2_Click(object sender, EventArgs e)
        {
            // Same pair lock as the disable button, taken in the opposite order.
            restore_service_button2.Enabled = false;
            unused_ok_button.Enabled = false;
            serviceList_1.restore_service_button2_Click();
            restore_service_button2.Enabled = true;
            unused_ok_button.Enabled = true;
        }

        private void nonUseDriversButton_Click(object sender, EventArgs e)
        {
            // The driver start-mode and restore buttons are locked as a pair while the change
            // runs.
            nonUseDriversButton.Enabled = false;
            restore_driver_button1.Enabled = false;
            deviceDriverList_1.nonUseDriversButton_Click();
            nonUseDriversButton.Enabled = true;
            restore_driver_button1.Enabled = true;
        }
        private void uninstall_device_button_Click(object sender, EventArgs e)
        {
            nonUseDriversButton.Enabled = false;
            restore_driver_button1.Enabled = false;
            deviceDriverList_1.uninstall_device_button_Click();
            nonUseDriversButton.Enabled = true;
            restore_driver_button1.Enabled = true;
        }


        private void restore_driver_button1_Click(object sender, EventArgs e)
        {
            restore_driver_button1.Enabled = false;
            nonUseDriversButton.Enabled = false;
            deviceDriverList_1.restore_driver_button1_Click();
            restore_driver_button1.Enabled = true;
            nonUseDriversButton.Enabled = true;
        }

        private void uselessService_stop_button_Click(object sender, EventArgs e)
        {
            uselessService_stop_button.Enabled = false;
            serviceList_1.uselessService_stop_button_Click();
            uselessService_stop_button.Enabled = true;
        }

        private void enhancedPointPrintCOmp_button_Click(object sender, EventArgs e)
        {
            enhancedPointPrintCOmp_button.Enabled = false;
            enhancedPointPrintComp_1.enhancedPointPrintCOmp_button_Click();
            enhancedPointPrintCOmp_button.Enabled = true;

        }


        private void odbc_32_listView_ColumnClick(object sender, ColumnClickEventArgs e)
        {

            // allCheckColumn gets this view's own flag and returns the new one under "isAllChk".
            // Each list view keeps a separate flag, so toggling one never affects another view's
            // next header click.
            Hashtable ht = controlHelp.allCheckColumn(sender, e, isAllChk_odbc_32_listView);
            isAllChk_odbc_32_listView = (Boolean)ht["isAllChk"];

        }

        private void odbc_64_listView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            Hashtable ht = controlHelp.allCheckColumn(sender, e, isAllChk_odbc_64_listView);
            isAllChk_odbc_64_listView = (Boolean)ht["isAllChk"];
        }

        private void odbctran_32_listView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            Hashtable ht = controlHelp.allCheckColumn(sender, e, isAllChk_odbctran_32_listView);
            isAllChk_odbctran_32_listView = (Boolean)ht["isAllChk"];
        }

        private void odbctran_64_listView_ColumnClick(object sender, ColumnClickEventArgs e)
        {

            Hashtable ht = controlHelp.allCheckColumn(sender, e, isAllChk_odbctran_64_listView);
            isAllChk_odbctran_64_listView = (Boolean)ht["isAllChk"];
        }
        private void odbc_delete_button_Click(object sender, EventArgs e)
        {
            myodbc.delete();
        }

        private void odbc_restore_button_Click(object sender, EventArgs e)
        {
            myodbc.restore();
        }

        private void l2datachche_button_Click(object sender, EventArgs e)
        {
            l2datachche_button.Enabled = false;
            cpuDatacache_1.l2datachche_button_Click();
            l2datachche_button.Enabled = true;
        }
 
        private void beep_toggleSwitch_CheckedChanged(object sender, EventArgs e)
        {
            beepExtendedsounds_1.change();
        }

        private void soundcard_del_button_Click(object sender, EventArgs e)
        {
            soundcardDriver_1.soundcard_del_button_Click();
        }

        private void soundcard_restore_button_Click(object sender, EventArgs e)
        {
            soundcardDriver_1.soundcard_restore_button_Click();
            // The confirmation box appears only after the restore call returns; the delete button
            // shows none.
            MessageBox.Show("OK");

        }

        private void serviceGroupOrder_button_Click(object sender, EventArgs e)
        {
            serviceGroupOrder_1.serviceGroupOrder_button_Click();

        }

        private void unsedServicelistView_ColumnClick(object sender, ColumnClickEventArgs e)
        {

            Hashtable ht = controlHelp.allCheckColumn(sender, e, isAllChk_unsedServicelistView);
            isAllChk_unsedServicelistView = (Boolean)ht["isAllChk"];

        }

        private void deviceDriver_listView_ColumnClick(object sender, ColumnClickEventArgs e)
        {

            Hashtable ht = controlHelp.allCheckColumn(sender, e, isAllChk_deviceDriver_listView);
            isAllChk_deviceDriver_listView = (Boolean)ht["isAllChk"];

        }

        private void userinit_button_Click(object sender, EventArgs e)
        {
            userinit_1.userinit_button_Click();
        }

        private void softwareSynths_button_Click(object sender, EventArgs e)
        {
            softwareSynths_1.softwareSynths_button_Click();
        }

        private void l3datachche_button_Click(object sender, EventArgs e)
        {
            cpuDatacacheL3_1.l3datachche_button_Click();
        }

        private void autologger_listView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Logs the flag before it is toggled, so the logged value is the state that decides
            // this click.
            log.Debug("isAllChk_autologger_listView=="+ isAllChk_autologger_listView);
            Hashtable ht = controlHelp.allCheckColumn(sender, e, isAllChk_autologger_listView);
            isAllChk_autologger_listView = (Boolean)ht["isAllChk"];
        }

        private void autologger_button_Click(object sender, EventArgs e)
        {
            autologger_button.Enabled = false;
            autologger_1.autologger_button_Click();
            autologger_button.Enabled = true;
        }
    }
}
