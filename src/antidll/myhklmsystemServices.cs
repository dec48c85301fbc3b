/*
 * Disables two telemetry services by giving their Start value 4 through a ListEntry table.
 * regFuncScore reports one row's score and description. regFunc10 applies all selected rows.
 */
using System;
using System.Collections;
using Microsoft.Win32;

namespace antidll
{
    /// <summary>
    /// 원격 분석 서비스 끄기: HKLM\SYSTEM\CurrentControlSet\Services\&lt;이름&gt; 의 Start = 4 (사용 안 함).
    /// </summary>
    public class myhklmsystemServices {
        public String ListDescription = "";
        public ArrayList NSelectArr = new ArrayList();
        public ArrayList Errormsg = new ArrayList();
        /// <summary>
        /// Ends with a backslash so that service names can be appended directly.
        /// </summary>
        const String services = "SYSTEM\\CurrentControlSet\\Services\\";

        static readonly ListEntry[] entries = {
            new ListEntry(100, "DiagTrack (연결된 사용자 환경 및 원격 분석) 끄기", "2023-04-03", Registry.LocalMachine, services + "DiagTrack", "Start", 4),
            new ListEntry(80, "dmwappushservice (WAP 푸시 메시지 라우팅) 끄기", "2023-04-03", Registry.LocalMachine, services + "dmwappushservice", "Start", 4)
        };

        public int regFuncScore(int i) {
            // ListEntry.score needs a date by ref, but this class keeps no date field, so the
            // value goes into a local and is dropped.
            String date = "";
            return ListEntry.score(entries, i, ref this.ListDescription, ref date);
        }
        public void regFunc10() {
            // Hands over the selection and error lists with this group's label.
            ListEntry.applyAll(entries, this.NSelectArr, this.Errormsg, "HKLM SYSTEM SERVICES");
        }
    }
}
