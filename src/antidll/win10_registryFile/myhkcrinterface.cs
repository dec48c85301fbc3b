using System;
using System.Collections;
using Microsoft.Win32;

namespace antidll.win10_registryFile
{
    /// <summary>
    /// HKCR\Interface 의 COM 인터페이스: 줄마다 키 하나를 지운다.
    /// </summary>
    public class myhkcrinterface {
        public String ListDescription = "";
        public String ListDate = "";
        public ArrayList NSelectArr = new ArrayList();
        public ArrayList Errormsg = new ArrayList();

        static readonly ListEntry[] entries = {
            new ListEntry(30, "Windows Media Player IWMPPlayer4 인터페이스 삭제", "2023-01-09", Registry.ClassesRoot, "Interface\\{6C497D62-8919-413C-82DB-E935FB3EC584}", null, null),
            new ListEntry(50, "Shockwave Flash IShockwaveFlash 인터페이스 삭제", "2023-01-09", Registry.ClassesRoot, "Interface\\{D27CDB6C-AE6D-11CF-96B8-444553540000}", null, null)
        };

        public int regFuncScore(int i, int section) {
            return ListEntry.score(entries, i, ref this.ListDescription, ref this.ListDate);
        }
        public void regFunc1() {
            ListEntry.applyAll(entries, this.NSelectArr, this.Errormsg, "HKCR-Interface");
        }
    }
}
