/*
 * Switches the ServiceGroupOrder List value between a fixed three-group minimum and the machine's
 * earlier list. The minimum path backs up the earlier list once, and the default path restores
 * from that backup through RegUtilClass. init checks the matching radio button, or reports an
 * unreadable value.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

using antidll.Util_Class;

namespace antidll.preferenceForm
{
    public class ServiceGroupOrder {
        const String keyPath = "SYSTEM\\CurrentControlSet\\Control\\ServiceGroupOrder";
        /// <summary>
        /// Compared in order and as a whole; the same three groups in another order count as
        /// default.
        /// </summary>
        static readonly String[] minimum = { "System Reserved", "FSFilter Infrastructure", "NDIS Wrapper" };

        public RadioButton ServiceGroupOrder_default_radioButton { get; set; }
        public RadioButton ServiceGroupOrder_min_radioButton { get; set; }
        public Button ServiceGroupOrder_button { get; set; }

        /// <summary>
        /// List 가 minimum 세 그룹이면 minimum, 다른 목록이면 default. List 가 없으면 버튼을 끈다.
        /// </summary>
        public void init() {
            // The as cast gives null when the value is missing or is not a multi-string.
            String[] list = settingHelper.readValue(keyPath, "List") as String[];
            if (list == null) {
                settingHelper.unknownValue(this.ServiceGroupOrder_button, "ServiceGroupOrder List", null);
            } else if (String.Join("\n", list).Equals(String.Join("\n", minimum))) {
                this.ServiceGroupOrder_min_radioButton.Checked = true;
            } else {
                this.ServiceGroupOrder_default_radioButton.Checked = true;
            }
        }

        /// <summary>
        /// minimum: 처음 바꾸기 전의 목록을 한 번만 백업하고 세 그룹을 쓴다. default: 그 백업을 되살린다.
        /// </summary>
        public void serviceGroupOrder_button_Click() {
            RegUtilClass regUtil = RegUtilClass.Instance();
            if (this.ServiceGroupOrder_min_radioButton.Checked) {
                // Only the first switch to minimum is backed up; a later backup would otherwise
                // replace the earlier list with the minimum itself.
                if (!regUtil.hasBackupValue(Registry.LocalMachine, keyPath, "List")) {
                    regUtil.backupValue(Registry.LocalMachine, keyPath, "List");
                }
                settingHelper.writeValue(keyPath, "List", minimum, RegistryValueKind.MultiString);
            } else if (this.ServiceGroupOrder_default_radioButton.Checked) {
                // Default depends on that first backup having been taken.
                regUtil.restoreValue(Registry.LocalMachine, keyPath, "List");
            }
        }
    }
}
