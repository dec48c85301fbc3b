/*
 * Holds two machine-wide rows under the Control branch. Scoring a row switches the object into
 * score mode. After that, regFunc no longer applies anything.
 */
using System;
using Microsoft.Win32;

namespace antidll
{
    /// <summary>
    /// HKLM\SYSTEM\CurrentControlSet\Control 의 원격 분석·원격 지원 설정.
    /// </summary>
    public class myhklmsystemControl {
        public String ListDescription = "";
        public String ListDate = "";
        /// <summary>
        /// Once regFuncScore has run, this stays true for the object's lifetime, because nothing
        /// here sets it back.
        /// </summary>
        public bool ItemScoreMode = false;

        static readonly ListEntry[] entries = {
            new ListEntry(90, "원격 분석 이벤트 추적 끄기 (AutoLogger-Diagtrack-Listener Start=0)", "2023-04-03", Registry.LocalMachine, "SYSTEM\\CurrentControlSet\\Control\\WMI\\Autologger\\AutoLogger-Diagtrack-Listener", "Start", 0),
            new ListEntry(50, "원격 지원 요청 받지 않기 (fAllowToGetHelp=0)", "2023-04-03", Registry.LocalMachine, "SYSTEM\\CurrentControlSet\\Control\\Remote Assistance", "fAllowToGetHelp", 0)
        };

        public int regFuncScore(int i) {
            this.ItemScoreMode = true;
            return ListEntry.score(entries, i, ref this.ListDescription, ref this.ListDate);
        }
        // 점수 모드에서는 아무것도 바꾸지 않는다.
        public void regFunc(int i) {
            if (!this.ItemScoreMode) {
                // i is one-based, so i 1 applies entries[0].
                entries[i - 1].apply();
            }
        }
    }
}
