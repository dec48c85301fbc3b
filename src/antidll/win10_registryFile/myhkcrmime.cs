using System;
using System.Collections;
using Microsoft.Win32;

namespace antidll.win10_registryFile
{
    /// <summary>
    /// HKCR\MIME\Database 의 콘텐츠 형식: 줄마다 키 하나를 지운다.
    /// </summary>
    public class myhkcrmime {
        public String ListDescription = "";
        public String ListDate = "";
        public ArrayList NSelectArr = new ArrayList();
        public ArrayList Errormsg = new ArrayList();

        static readonly ListEntry[] entries = {
            new ListEntry(40, "ClickOnce(application/x-ms-application) 웹 실행 형식 삭제", "2022-03-14", Registry.ClassesRoot, "MIME\\Database\\Content Type\\application/x-ms-application", null, null),
            new ListEntry(30, "Flash(application/x-shockwave-flash) 형식 삭제", "2022-03-14", Registry.ClassesRoot, "MIME\\Database\\Content Type\\application/x-shockwave-flash", null, null)
        };

        public int regFuncScore(int i, int section) {
            return ListEntry.score(entries, i, ref this.ListDescription, ref this.ListDate);
        }
        public void regFunc1() {
            ListEntry.applyAll(entries, this.NSelectArr, this.Errormsg, "HKCR-MIME");
        }
    }
}
