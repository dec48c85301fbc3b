/*
 * Keeps machine-wide telemetry rows under HKLM\SOFTWARE as three sections of ListEntry tables,
 * indexed as the summary lists. regFuncScore fills the description and date fields for one row and
 * returns its score. regFunc1 applies one row, picked by section and one-based position.
 */
using System;
using Microsoft.Win32;

namespace antidll
{
    /// <summary>
    /// HKLM\SOFTWARE 의 원격 분석 설정. 섹션 0 = SOFTWARE, 1 = SOFTWARE\Microsoft\Windows,
    /// 2 = SOFTWARE\Microsoft\Windows NT.
    /// </summary>
    public class myhklmsoftware {
        public String ListDescription = "";
        public String ListDate = "";

        /// <summary>
        /// Rows come in three shapes: key only (null name and data, as TelemetryController), value
        /// name with null data (MachineId), and name with data. The data is an int or a string
        /// ("Deny").
        /// </summary>
        static readonly ListEntry[][] sections = {
            new ListEntry[] {
                new ListEntry(60, "고객 환경 개선 프로그램 끄기 (CEIPEnable=0)", "2023-02-15", Registry.LocalMachine, "SOFTWARE\\Microsoft\\SQMClient\\Windows", "CEIPEnable", 0),
                new ListEntry(30, "CEIP 컴퓨터 ID 삭제 (SQMClient MachineId)", "2023-02-15", Registry.LocalMachine, "SOFTWARE\\Microsoft\\SQMClient", "MachineId", null)
            },
            new ListEntry[] {
                new ListEntry(90, "원격 분석 끄기 (AllowTelemetry=0)", "2023-02-15", Registry.LocalMachine, "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Policies\\DataCollection", "AllowTelemetry", 0),
                new ListEntry(50, "앱의 위치 정보 접근 거부 (location=Deny)", "2023-02-15", Registry.LocalMachine, "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\CapabilityAccessManager\\ConsentStore\\location", "Value", "Deny")
            },
            new ListEntry[] {
                new ListEntry(70, "호환성 평가 원격 분석 컨트롤러 삭제 (TelemetryController)", "2023-02-15", Registry.LocalMachine, "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\AppCompatFlags\\TelemetryController", null, null),
                new ListEntry(30, "자동 유지 관리 끄기 (MaintenanceDisabled=1)", "2023-02-15", Registry.LocalMachine, "SOFTWARE\\Microsoft\\Windows NT\\CurrentVersion\\Schedule\\Maintenance", "MaintenanceDisabled", 1)
            }
        };

        public int regFuncScore(int i, int section) {
            // Sections are indexed from zero; a section past 2 throws IndexOutOfRangeException.
            return ListEntry.score(sections[section], i, ref this.ListDescription, ref this.ListDate);
        }
        public void regFunc1(int num, int section) {
            // num 1 is the first row of the section, so num - 1 is the array index.
            sections[section][num - 1].apply();
        }
    }
}
