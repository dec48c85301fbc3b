/*
 * Lists a fixed set of rarely used services that exist on this machine. Its handlers can disable
 * the checked ones, restore their earlier start mode through regClass1, or stop them. Every
 * handler refills the list afterwards.
 */
using System;
using System.ServiceProcess;
using System.Windows.Forms;

using log4net;

using antidll.Util_Class;

namespace antidll.preferenceForm
{
    /// <summary>
    /// 데스크톱에서 거의 쓰지 않는 서비스 목록 (useless Service 탭).
    /// 칸: 체크, service id, name, startmode, desc, started
    /// </summary>
    public class ServiceList {
        private static readonly ILog log = LogManager.GetLogger("Root");

        static readonly String[] catalog = {
            "Fax", "RemoteRegistry", "RetailDemo", "MapsBroker", "lfsvc",
            "WMPNetworkSvc", "XblGameSave", "DiagTrack", "WerSvc"
        };

        public ListView UnsedServicelistView { get; set; }

        public void initServiceListView() {
            regClass1 regcls = regClass1.Instance();
            this.UnsedServicelistView.Items.Clear();
            // Only catalog entries for which serviceItem returns an item are shown.
            foreach (String id in catalog) {
                ListViewItem item = regcls.serviceItem(id);
                if (item != null) {
                    this.UnsedServicelistView.Items.Add(item);
                }
            }
        }
        public void unused_ok_button_Click() {
            // Always 4 here; unlike the driver tab, there is no Manual choice.
            regClass1.Instance().setServiceStart(this.UnsedServicelistView, 4);
            this.initServiceListView();
        }
        public void restore_service_button2_Click() {
            regClass1.Instance().restoreServiceStart(this.UnsedServicelistView);
            this.initServiceListView();
        }
        public void uselessService_stop_button_Click() {
            // Column 1 holds the service id.
            foreach (String id in regClass1.Instance().checkedTexts(this.UnsedServicelistView, 1)) {
                try {
                    using (ServiceController sc = new ServiceController(id)) {
                        // Stop sends the stop request and returns without waiting for the service
                        // to reach Stopped.
                        sc.Stop();
                    }
                    log.Info("stopped " + id);
                }
                catch (Exception ex) {
                    // A failure for one service, such as one that is not running or not present,
                    // is logged, and the loop moves on to the next.
                    log.Error("stop " + id + " failed: " + ex.Message);
                }
            }
            // Refills the list, though the started column may still show a service that is only
            // stopping.
            this.initServiceListView();
        }
    }
}
