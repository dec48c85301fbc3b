using System;
using System.Collections;
using Microsoft.Win32;

namespace antidll.win10_registryFile
{
    /// <summary>
    /// HKCR\TypeLib 의 형식 라이브러리: 줄마다 키 하나를 지운다.
    /// </summary>
    public class myhkcrtypelib {
        public String ListDescription = "";
        public String ListDate = "";
        public ArrayList NSelectArr = new ArrayList();
        public ArrayList Errormsg = new ArrayList();

        static readonly ListEntry[] entries = {
            new ListEntry(30, "Windows Media Player 형식 라이브러리 삭제", "2023-01-09", Registry.ClassesRoot, "TypeLib\\{6BF52A50-394A-11D3-B153-00C04F79FAA6}", null, null),
            new ListEntry(50, "Shockwave Flash 형식 라이브러리 삭제", "2023-01-09", Registry.ClassesRoot, "TypeLib\\{D27CDB6B-AE6D-11CF-96B8-444553540000}", null, null)
        };

        public int regFuncScore(int i, int section) {
            return ListEntry.score(entries, i, ref this.ListDescription, ref this.ListDate);
        }
        public void regFunc1() {
            ListEntry.applyAll(entries, this.NSelectArr, this.Errormsg, "HKCR-TYPELIB");
        }
    }
}
