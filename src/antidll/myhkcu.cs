/*
 * Groups user-level advertising and tracking settings into two sections of ListEntry rows. A
 * section is picked by index and a row within it by position. regFuncScore fills ListDescription
 * and ListDate for one row and returns its score. regFunc1 applies a single row.
 */
using System;
using Microsoft.Win32;

namespace antidll
{
    /// <summary>
    /// HKCU 의 광고·추적 설정. 섹션 0 = HKCU\Software, 1 = HKCU\Control Panel.
    /// </summary>
    public class myhkcu {
        public String ListDescription = "";
        public String ListDate = "";

        /// <summary>
        /// The outer index is the section number; the order inside each array fixes the row numbers
        /// used by both methods.
        /// </summary>
        static readonly ListEntry[][] sections = {
            new ListEntry[] {
                new ListEntry(80, "광고 ID 끄기 (AdvertisingInfo Enabled=0)", "2022-09-01", Registry.CurrentUser, "Software\\Microsoft\\Windows\\CurrentVersion\\AdvertisingInfo", "Enabled", 0),
                new ListEntry(70, "추천 앱 자동 설치 끄기 (SilentInstalledAppsEnabled=0)", "2022-09-01", Registry.CurrentUser, "Software\\Microsoft\\Windows\\CurrentVersion\\ContentDeliveryManager", "SilentInstalledAppsEnabled", 0)
            },
            new ListEntry[] {
                new ListEntry(40, "웹 사이트에 언어 목록 알리지 않기 (HttpAcceptLanguageOptOut=1)", "2022-09-01", Registry.CurrentUser, "Control Panel\\International\\User Profile", "HttpAcceptLanguageOptOut", 1),
                new ListEntry(20, "메뉴 표시 지연 없애기 (MenuShowDelay=0)", "2022-09-01", Registry.CurrentUser, "Control Panel\\Desktop", "MenuShowDelay", "0")
            }
        };

        public int regFuncScore(int i, int section) {
            // The ref arguments let ListEntry.score overwrite this object's description and date
            // fields.
            return ListEntry.score(sections[section], i, ref this.ListDescription, ref this.ListDate);
        }
        public void regFunc1(int num, int section) {
            // num is one-based, so num 1 selects element 0 of the section. An out-of-range section
            // or num throws IndexOutOfRangeException.
            sections[section][num - 1].apply();
        }
    }
}
