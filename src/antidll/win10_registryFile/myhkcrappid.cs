using System;
using System.Collections;
using Microsoft.Win32;

namespace antidll.win10_registryFile
{
    /// <summary>
    /// HKCR\AppID 의 DCOM 등록: 줄마다 키 하나를 지운다.
    /// </summary>
    public class myhkcrappid {
        public String ListDescription = "";
        public String ListDate = "";
        public ArrayList NSelectArr = new ArrayList();
        public ArrayList Errormsg = new ArrayList();

        static readonly ListEntry[] entries = {
            new ListEntry(20, "BITS 백그라운드 전송 DCOM 등록 삭제", "2022-06-20", Registry.ClassesRoot, "AppID\\{69AD4AEE-51BE-439b-A92C-86AE490E8B30}", null, null),
            new ListEntry(10, "PerAppRuntimeBroker DCOM 등록 삭제 (이벤트 10016)", "2022-06-20", Registry.ClassesRoot, "AppID\\{15C20B67-12E7-4BB6-92BB-7AFF07997402}", null, null)
        };

        public int regFuncScore(int i, int section) {
            return ListEntry.score(entries, i, ref this.ListDescription, ref this.ListDate);
        }
        public void regFunc1() {
            ListEntry.applyAll(entries, this.NSelectArr, this.Errormsg, "HKCR-APPID");
        }
    }
}
